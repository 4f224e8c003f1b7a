/*
 * Builds the gateway decrypt request, whose API identity the constructor fixes; its one payload
 * field is an order id held as a string, unlike the nullable long order id of the invoice-get
 * requests.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexInvoiceDecryptParam : GatewayAPIRequest
	{
				[DataMember(Order = 1)]
		private   string	orderId ;
		

		public IxvonexInvoiceDecryptParam()
		{
			// Identity is fixed as ixvonex.invoice.decrypt, version 1.
			this.ApiId = new APIId("com.ixvonex.trade","ixvonex.invoice.decrypt",1);
		}

	    public string getOrderId() {
            return this.orderId;
        }
        public void setOrderId(string orderId) {
            this.orderId = orderId;
        }
	}
}
