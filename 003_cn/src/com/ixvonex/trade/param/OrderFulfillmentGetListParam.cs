/*
 * Request for order.fulfillment.getList. The constructor fixes ApiId to namespace
 * com.ixvonex.trade, version 1. The only payload is one fulfillment member request object,
 * serialized as member Order 1.
 */
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.openapi.client;
namespace com.ixvonex.trade.param{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class OrderFulfillmentGetListParam : GatewayAPIRequest
	{
		/// <summary>
		/// Held by reference and not copied. A null value leaves the request with no payload member
		/// set.
		/// </summary>
		[DataMember(Order = 1)]
		private IxvonexSharedProtectApiRequestDataFulfillmentMemberRequest fulfillmentMemberRequest;
        public OrderFulfillmentGetListParam() 
        {
            this.ApiId = new APIId("com.ixvonex.trade", "order.fulfillment.getList", 1);
        }

		public IxvonexSharedProtectApiRequestDataFulfillmentMemberRequest getFulfillmentMemberRequest()
		{
			return this.fulfillmentMemberRequest;
		}

		public void setFulfillmentMemberRequest(IxvonexSharedProtectApiRequestDataFulfillmentMemberRequest fulfillmentMemberRequest)
		{
			this.fulfillmentMemberRequest = fulfillmentMemberRequest;
		}
	}
}
