/*
 * Defines six message types for the controller's proxy, each an Update operation that pairs one
 * request body with a response port receiving either a DefaultUpdateResponseType on success or a
 * Fault on failure. A client builds one of these, posts it to the service's operations port and
 * waits on its response port. The classes add no logic, so all behaviour comes from the Update
 * base class, and each offers the same three constructors.
 */
namespace Robotics.AirRobotController.Proxy
{
    using System.Xml.Serialization;
    using Microsoft.Ccr.Core;
    using Microsoft.Dss.ServiceModel.Dssp;
    using W3C.Soap;

    /// <summary>
    /// IncludeInSchema = false keeps the operation type out of the generated XML schema, so only
    /// the request body types describe the data sent.
    /// </summary>
    [XmlType(IncludeInSchema = false)]
    public class INIT_CMD : Update<InitCMDRequest, PortSet<DefaultUpdateResponseType, Fault>>
    {
        /// <summary>
        /// Lets serializers and the runtime create the message first and set its body and port
        /// afterwards.
        /// </summary>
        public INIT_CMD()
        {
        }

        /// <summary>
        /// Takes only the body and leaves the response port to the base constructor.
        /// </summary>
        public INIT_CMD(InitCMDRequest body)
            : base(body)
        {
        }

        /// <summary>
        /// Passing an existing port lets the caller receive the reply on a port it already listens
        /// on.
        /// </summary>
        public INIT_CMD(InitCMDRequest body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
            : base(body, responsePort)
        {
        }
    }

    [XmlType(IncludeInSchema = false)]
    public class GET_CONF_CMD : Update<GetConfCMDRequest, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public GET_CONF_CMD()
        {
        }

        public GET_CONF_CMD(GetConfCMDRequest body)
            : base(body)
        {
        }

        public GET_CONF_CMD(GetConfCMDRequest body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
            : base(body, responsePort)
        {
        }
    }

    /// <summary>
    /// Same shape as the other operations here; only the request body type differs.
    /// </summary>
    [XmlType(IncludeInSchema = false)]
    public class DRIVE_AERIAL_CMD : Update<DriveAerialCMDRequest, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public DRIVE_AERIAL_CMD()
        {
        }

        public DRIVE_AERIAL_CMD(DriveAerialCMDRequest body)
            : base(body)
        {
        }

        public DRIVE_AERIAL_CMD(DriveAerialCMDRequest body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
            : base(body, responsePort)
        {
        }
    }

    [XmlType(IncludeInSchema = false)]
    public class MIS_PKG_CMD : Update<MisPkgCMDRequest, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public MIS_PKG_CMD()
        {
        }

        public MIS_PKG_CMD(MisPkgCMDRequest body)
            : base(body)
        {
        }

        public MIS_PKG_CMD(MisPkgCMDRequest body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
            : base(body, responsePort)
        {
        }
    }

    [XmlType(IncludeInSchema = false)]
    public class IMG_SVR_CAM_CMD : Update<ImgSvrCamCMDRequest, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public IMG_SVR_CAM_CMD()
        {
        }

        public IMG_SVR_CAM_CMD(ImgSvrCamCMDRequest body)
            : base(body)
        {
        }

        public IMG_SVR_CAM_CMD(ImgSvrCamCMDRequest body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
            : base(body, responsePort)
        {
        }
    }

    /// <summary>
    /// Like the others, it does no work itself; the handler that receives it posts the reply or
    /// fault.
    /// </summary>
    [XmlType(IncludeInSchema = false)]
    public class IMG_SVR_OK_CMD : Update<ImgSvrOKCMDRequest, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public IMG_SVR_OK_CMD()
        {
        }

        public IMG_SVR_OK_CMD(ImgSvrOKCMDRequest body)
            : base(body)
        {
        }

        public IMG_SVR_OK_CMD(ImgSvrOKCMDRequest body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
            : base(body, responsePort)
        {
        }
    }
}
