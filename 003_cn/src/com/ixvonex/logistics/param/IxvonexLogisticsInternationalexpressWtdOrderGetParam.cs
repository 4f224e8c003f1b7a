/*
 * Request for a single WTD order. The constructor sets the get operation's APIId at version 1, and
 * the caller sets the site and the order id that the data contract serializes.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.logistics.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsInternationalexpressWtdOrderGetParam : com.ixvonex.openapi.client.Request
    {
        public IxvonexLogisticsInternationalexpressWtdOrderGetParam()
        {
 	 		OceanApiId = new com.ixvonex.openapi.client.APIId();
 	        OceanApiId.NamespaceValue = "com.ixvonex.logistics" ;
            OceanApiId.Name = "ixvonex.logistics.internationalexpress.wtd.order.get";
            OceanApiId.Version = 1;
        }
#region properties

        [DataMember(Order = 1)]
        private string webSite;

        /// <summary>
        /// orderId stays null until setOrderId is called. The setter takes a plain long, so the
        /// field cannot be cleared again through it.
        /// </summary>
        [DataMember(Order = 2)]
        private System.Nullable<long> orderId;

        public string getWebSite() {
            return this.webSite;
        }

        public void setWebSite(string webSite) {
            this.webSite = webSite;
        }

        public System.Nullable<long> getOrderId() {
            return this.orderId;
        }

        public void setOrderId( long orderId) {
            this.orderId = orderId;
        }

#endregion
    }
}
