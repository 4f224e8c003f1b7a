/*
 * Wraps a single IxvonexTradeOrderResult as serialized member Order 1; unlike the gateway result
 * types it has no base class and no error fields of its own.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexErpOrderGeneralCreateOrderResult
	{

		[DataMember(Order = 1)]
		private IxvonexTradeOrderResult result;



		public IxvonexTradeOrderResult getResult() {
			return this.result;
		}
		public void setResult(IxvonexTradeOrderResult result) {
			this.result = result;
		}
	}
}
