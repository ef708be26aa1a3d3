using Microsoft.Ccr.Core;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.Services.Constructor;
using soap = W3C.Soap;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;


namespace Microsoft.Robotics.Services.RoboCupGUI
{
    namespace Proxy
    {

        [DisplayName("RoboCup GUI")]
        [Description("Provides access to a simple Windows UI for interacting with sensor and actuator services.\n(Partner with the 'Game Controller' service.)")]
        [XmlType(IncludeInSchema = false)]
        public class Contract
        {
            /// <summary>
            /// The Dss Contract Identifier for the RoboCupGUI
            /// </summary>
            public const string Identifier = "http://schemas.microsoft.com/robotics/2008/01/robocupgui.html";

            /// <summary>
            /// Creates a new instance of the service and returns
            /// the port using which it can be contact.
            /// </summary>
            /// <param name="constructorServicePort">
            /// The constructor service endpoint to use for creating the instance.
            /// </param>
            /// <returns>
            /// Dss unique endpoint address for the initialized service instance.
            /// </returns>
            public static DsspResponsePort<CreateResponse> CreateService(ConstructorPort constructorServicePort, string service, params PartnerType[] partners)
            {
                DsspResponsePort<CreateResponse> resultPort = new DsspResponsePort<CreateResponse>();
                ServiceInfoType serviceInfo = new ServiceInfoType(Contract.Identifier, service);
                // A params array is null only when a caller passes null explicitly; the partner
                // list is then left as ServiceInfoType set it.
                if (partners != null)
                {
                    // The array is copied, so later changes to the caller's array do not reach the
                    // create request.
                    serviceInfo.PartnerList = new List<PartnerType>(partners);
                }
                Create create = new Create(serviceInfo, resultPort);
                // Post returns at once; the CreateResponse or a Fault arrives later on resultPort,
                // which the caller must receive from.
                constructorServicePort.Post(create);
                return resultPort;
            }

            /// <summary>
            /// Creates a new instance of the service and returns
            /// the port using which it can be contact.
            /// </summary>
            /// <param name="constructorServicePort">
            /// The constructor service endpoint to use for creating the instance.
            /// </param>
            /// <returns>
            /// Dss unique endpoint address for the initialized service instance.
            /// </returns>
            public static DsspResponsePort<CreateResponse> CreateService(ConstructorPort constructorServicePort, params PartnerType[] partners)
            {
                // Passes null as the service argument and forwards the partners unchanged.
                return Contract.CreateService(constructorServicePort, null, partners);
            }
        }

        public class CombinedOperationsPort : DssCombinedOperationsPort
        {
            public RoboCupGUIOperations RoboCupGUIOperations;
            public CombinedOperationsPort()
            {
                // This must be assigned before Initialize below, because the metadata captures the
                // field's current value and would otherwise register a null port.
                RoboCupGUIOperations = new RoboCupGUIOperations();
                Initialize(new DssOperationsPortMetadata[] { 
                    new DssOperationsPortMetadata(this.RoboCupGUIOperations, Contract.Identifier, "RoboCupGUIOperations", "")     
                });
            }
        }

    }
}
