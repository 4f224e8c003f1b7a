/*
 * Request for display.orderAttributes.getList with no data members. The constructor only builds
 * ApiId with namespace com.ixvonex.trade, that name and version 1.
 */
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.openapi.client;
namespace com.ixvonex.trade.param{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class DisplayOrderAttributesGetListParam : GatewayAPIRequest
	{
        public DisplayOrderAttributesGetListParam() 
        {
            this.ApiId = new APIId("com.ixvonex.trade", "display.orderAttributes.getList", 1);
        }

	}
}
