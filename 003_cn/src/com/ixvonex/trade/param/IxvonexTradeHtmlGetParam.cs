/*
 * Request for the trade html operation for one order id. It derives from Request rather than
 * GatewayAPIRequest and identifies its operation through OceanApiId.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexTradeHtmlGetParam : Request
	{
		[DataMember(Order = 1)]
		private System.Nullable<long> orderId;
		public IxvonexTradeHtmlGetParam()
		{
			// The id object is created empty and then filled one property at a time, with each of
			// the three assignments setting one part: namespace, name or version.
			this.OceanApiId = new APIId();
			this.OceanApiId.NamespaceValue = "com.ixvonex.trade";
			this.OceanApiId.Name = "ixvonex.trade.html.get";
			this.OceanApiId.Version = 1;
		}
		public System.Nullable<long> getOrderId()
		{
			return this.orderId;
		}
		public void setOrderId(long orderId)
		{
			this.orderId = new System.Nullable<long>(orderId);
		}
	}
}
