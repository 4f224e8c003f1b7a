/*
 * Request for tgc.orderMemos.getList. The constructor fixes ApiId to namespace com.ixvonex.trade,
 * version 1. Its only payload is an array of source trade IDs, member Order 1.
 */
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.openapi.client;
namespace com.ixvonex.trade.param{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class TgcOrderMemosGetListParam : GatewayAPIRequest
	{
		/// <summary>
		/// The caller's array is kept by reference, so editing it after setting also changes the
		/// request.
		/// </summary>
		[DataMember(Order = 1)]
		private long[] sourceTradeIds;
        public TgcOrderMemosGetListParam() 
        {
            this.ApiId = new APIId("com.ixvonex.trade", "tgc.orderMemos.getList", 1);
        }

		public long[] getSourceTradeIds()
		{
			return this.sourceTradeIds;
		}

		public void setSourceTradeIds(long[] sourceTradeIds)
		{
			this.sourceTradeIds = sourceTradeIds;
		}
	}
}
