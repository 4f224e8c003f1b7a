/*
 * Request parameters for the ixvonex.trade.get.buyerView call at version 2, taking a webSite
 * string and an orderId.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexTradeGetBuyerViewParam : Request
	{
		[DataMember(Order = 1)]
		private string webSite;
		[DataMember(Order = 2)]
		private string orderId;
		
		public IxvonexTradeGetBuyerViewParam()
		{
			// An object initializer sets the same three APIId properties that the Alipay param
			// sets one by one. Each instance gets its own APIId.
			OceanApiId = new APIId(){NamespaceValue = "com.ixvonex.trade", Name = "ixvonex.trade.get.buyerView", Version = 2};
		}
		
		public string getWebSite()
		{
			return this.webSite;
		}
		public void setWebSite(string webSite)
		{
			this.webSite = webSite;
		}
		
		public string getOrderId()
		{
			return this.orderId;
		}
		public void setOrderId(string orderId)
		{
			this.orderId = orderId;
		}
	}
}
