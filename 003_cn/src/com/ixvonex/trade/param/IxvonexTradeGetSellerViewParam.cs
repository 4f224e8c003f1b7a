/*
 * Request for the seller view of one order, identified by an order id and an optional
 * include-fields string. The constructor fixes the gateway operation id.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexTradeGetSellerViewParam : GatewayAPIRequest
	{
		[DataMember(Order = 1)]
		private System.Nullable<long> orderId;
		[DataMember(Order = 2)]
		private string includeFields;
		public IxvonexTradeGetSellerViewParam()
		{
			this.ApiId = new APIId("com.ixvonex.trade", "ixvonex.trade.get.sellerView", 1);
		}
		public System.Nullable<long> getOrderId()
		{
			return this.orderId;
		}
		/// <summary>
		/// orderId stays null until this runs, and the long is stored without validation.
		/// </summary>
		public void setOrderId(long orderId)
		{
			this.orderId = new System.Nullable<long>(orderId);
		}
		public string getIncludeFields()
		{
			return this.includeFields;
		}
		public void setIncludeFields(string includeFields)
		{
			this.includeFields = includeFields;
		}
	}
}
