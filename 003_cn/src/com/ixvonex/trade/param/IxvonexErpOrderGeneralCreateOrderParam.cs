using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexErpOrderGeneralCreateOrderParam : Request
	{
				[DataMember(Order = 1)]
		private   IxvonexTradeOrderRequest	orderRequest ;
		

		/// <summary>
		/// Unlike the gateway requests, this one derives from Request and sets OceanApiId property
		/// by property: namespace com.ixvonex.trade, name ixvonex.erpOrder.general.CreateOrder,
		/// version 1.
		/// </summary>
		public IxvonexErpOrderGeneralCreateOrderParam()
		{
			this.OceanApiId = new APIId();
			this.OceanApiId.NamespaceValue = "com.ixvonex.trade";
			this.OceanApiId.Name = "ixvonex.erpOrder.general.CreateOrder";
			this.OceanApiId.Version = 1;
		}

	    public IxvonexTradeOrderRequest getOrderRequest() {
            return this.orderRequest;
        }
        public void setOrderRequest(IxvonexTradeOrderRequest orderRequest) {
            this.orderRequest = orderRequest;
        }
	}
}
