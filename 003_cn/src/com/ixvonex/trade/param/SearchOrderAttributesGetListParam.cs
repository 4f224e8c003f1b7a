/*
 * Request for search.orderAttributes.getList with no payload. The constructor only assigns ApiId,
 * namespace com.ixvonex.trade, version 1.
 */
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.openapi.client;
namespace com.ixvonex.trade.param{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class SearchOrderAttributesGetListParam : GatewayAPIRequest
	{
        public SearchOrderAttributesGetListParam() 
        {
            this.ApiId = new APIId("com.ixvonex.trade", "search.orderAttributes.getList", 1);
        }

	}
}
