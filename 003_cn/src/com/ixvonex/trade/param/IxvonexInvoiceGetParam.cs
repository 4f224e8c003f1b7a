/*
 * Builds the invoice-get gateway request. The constructor sets ApiId once, and callers set the
 * order id, which reads back as null until setOrderId is called or a value is deserialized.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexInvoiceGetParam : GatewayAPIRequest
	{
				[DataMember(Order = 1)]
		private   System.Nullable<long>	orderId ;
		

		public IxvonexInvoiceGetParam()
		{
			// Fixes the API identity as ixvonex.invoice.get, version 1, under com.ixvonex.trade.
			this.ApiId = new APIId("com.ixvonex.trade","ixvonex.invoice.get",1);
		}

	    public System.Nullable<long> getOrderId() {
            return this.orderId;
        }
        public void setOrderId(long orderId) {
            this.orderId = orderId;
        }
	}
}
