namespace Robotics.AirRobotController.Proxy
{
    using Microsoft.Dss.ServiceModel.Dssp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using W3C.Soap;


    /// <summary>
    /// AirRobotController Contract
    /// </summary>
    [DisplayName("AirRobotController")]
    [Description("The AirRobotController Service")]
    [XmlType(IncludeInSchema=false)]
    public class Contract
    {
        /// <summary>
        /// Service Contract Identifier
        /// </summary>
        public const String Identifier = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html";
        
        /// <summary>
        /// Creates the AirRobotController Service 
        /// </summary>
        /// <param name="constructorServicePort">The constructor service port.</param>
        /// <param name="service">The service URI to run this service under.</param>
        /// <param name="partners">The partners needed by the service to communicate with.</param>
        /// <returns>The result from the service constructor</returns>
        public static DsspResponsePort<CreateResponse> CreateService(Microsoft.Dss.Services.Constructor.ConstructorPort constructorServicePort, string service, params PartnerType[] partners)
        {
            // The port is returned before the constructor has handled the request. The outcome
            // arrives on it later, so callers must receive from it rather than treat the return as
            // completion.
            DsspResponsePort<CreateResponse> createResponsePort = new DsspResponsePort<CreateResponse>();
            
            // The Create request names the service only by this contract identifier, and the
            // service argument is passed through as given.
            ServiceInfoType serviceInfo = new ServiceInfoType(Identifier, service);
            // A params array is null only when the caller passes null explicitly, and then
            // PartnerList keeps its default. Copying into a new list keeps later edits to the
            // caller's array out of the request.
            if (partners != null)
            {
                serviceInfo.PartnerList = new List<PartnerType>(partners);
            }

            Microsoft.Dss.Services.Constructor.Create create = new Microsoft.Dss.Services.Constructor.Create(serviceInfo, createResponsePort);
            constructorServicePort.Post(create);

            return createResponsePort;
        }

        /// <summary>
        /// Creates the AirRobotController Service 
        /// </summary>
        /// <param name="constructorServicePort">The constructor service port.</param>
        /// <param name="partners">The partners needed by the service to communicate with.</param>
        /// <returns>The result from the service constructor</returns>
        public static DsspResponsePort<CreateResponse> CreateService(Microsoft.Dss.Services.Constructor.ConstructorPort constructorServicePort, params PartnerType[] partners)
        {
            DsspResponsePort<CreateResponse> createResponsePort = new DsspResponsePort<CreateResponse>();
            
            // Same as the overload above, except that no service URI is passed.
            ServiceInfoType serviceInfo = new ServiceInfoType(Identifier, null);
            if (partners != null)
            {
                serviceInfo.PartnerList = new List<PartnerType>(partners);
            }

            Microsoft.Dss.Services.Constructor.Create create = new Microsoft.Dss.Services.Constructor.Create(serviceInfo, createResponsePort);
            constructorServicePort.Post(create);

            return createResponsePort;
        }
    }
}
