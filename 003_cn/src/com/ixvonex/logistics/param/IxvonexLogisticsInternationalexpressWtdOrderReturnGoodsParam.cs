/*
 * Request for returning goods on a WTD order. The constructor sets the returnGoods APIId at
 * version 1. The caller then fills the site, order id, reason types, consignee contact and remark,
 * which serialize in Order 1 to 5.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.logistics.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsInternationalexpressWtdOrderReturnGoodsParam : com.ixvonex.openapi.client.Request
    {
        public IxvonexLogisticsInternationalexpressWtdOrderReturnGoodsParam()
        {
 	 		OceanApiId = new com.ixvonex.openapi.client.APIId();
 	        OceanApiId.NamespaceValue = "com.ixvonex.logistics" ;
            OceanApiId.Name = "ixvonex.logistics.internationalexpress.wtd.order.returnGoods";
            OceanApiId.Version = 1;
        }
#region properties

        [DataMember(Order = 1)]
        private string webSite;

        [DataMember(Order = 2)]
        private System.Nullable<long> orderId;

        /// <summary>
        /// returnReasonTypes keeps the caller's array reference. The class neither copies it nor
        /// checks it for null, empty or duplicate entries.
        /// </summary>
        [DataMember(Order = 3)]
        private string[] returnReasonTypes;

        /// <summary>
        /// consignee is a nested contract object that serializes as one member of this request. It
        /// stays null if setConsignee is never called.
        /// </summary>
        [DataMember(Order = 4)]
        private IxvonexLogisticsExpressContact consignee;

        /// <summary>
        /// remark is free text, stored as given with no length or null check here.
        /// </summary>
        [DataMember(Order = 5)]
        private string remark;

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

        public string[] getReturnReasonTypes() {
            return this.returnReasonTypes;
        }

        public void setReturnReasonTypes(string[] returnReasonTypes) {
            this.returnReasonTypes = returnReasonTypes;
        }

        public IxvonexLogisticsExpressContact getConsignee() {
            return this.consignee;
        }

        public void setConsignee( IxvonexLogisticsExpressContact consignee) {
            this.consignee = consignee;
        }

        public string getRemark() {
            return this.remark;
        }

        public void setRemark(string remark) {
            this.remark = remark;
        }

#endregion
    }
}
