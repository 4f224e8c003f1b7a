/*
 * Builds the gateway request for the seller's invoice view. The constructor fixes the inherited
 * ApiId, and the only payload is a nullable order id serialized as member Order 1.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexEcGetInvoiceSellerViewParam : GatewayAPIRequest
	{
				[DataMember(Order = 1)]
		private   System.Nullable<long>	orderId ;
		

		/// <summary>
		/// Fixes the API identity at construction: namespace com.ixvonex.trade, name
		/// ixvonex.ec.getInvoice.sellerView, version 1.
		/// </summary>
		public IxvonexEcGetInvoiceSellerViewParam()
		{
			this.ApiId = new APIId("com.ixvonex.trade","ixvonex.ec.getInvoice.sellerView",1);
		}

	    public System.Nullable<long> getOrderId() {
            return this.orderId;
        }
        /// <summary>
        /// Takes a plain long, so the getter returns null only until this is called or a value is
        /// deserialized.
        /// </summary>
        public void setOrderId(long orderId) {
            this.orderId = orderId;
        }
	}
}
