/*
 * Wraps the AirRobotController operations port in a DSS combined operations port and registers it
 * with metadata under the service contract identifier.
 */
using W3C.Soap;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.ServiceModel.Dssp;
using drawing = System.Drawing;

namespace Robotics.AirRobotController.Proxy
{
	public class CombinedOperationsPort : Microsoft.Dss.Core.DssCombinedOperationsPort
	{
		public AirRobotControllerOperations AirRobotControllerOperations = new AirRobotControllerOperations();

		public CombinedOperationsPort()
		{
			Microsoft.Dss.Core.DssOperationsPortMetadata[]
			    metadataItems = new Microsoft.Dss.Core.DssOperationsPortMetadata[1];
			// Field initializers run before this constructor body, so the operations port is
			// already created when it is registered here.
			metadataItems[0] = new Microsoft.Dss.Core.DssOperationsPortMetadata(this.AirRobotControllerOperations, Robotics.AirRobotController.Proxy.Contract.Identifier, "AirRobotControllerOperations", "");
			base.Initialize(metadataItems);
		}
	}
}
