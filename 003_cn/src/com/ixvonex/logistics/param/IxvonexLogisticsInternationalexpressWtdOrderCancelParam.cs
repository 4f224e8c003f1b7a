using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.logistics.param {
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsInternationalexpressWtdOrderCancelParam : Request{

        [DataMember(Order = 1)]
        private String webSite;

        [DataMember(Order = 2)]
        private long? orderId;

        [DataMember(Order = 3)]
        private String[] cancelReasonTypes;

        [DataMember(Order = 4)]
        private String remark;

        /// <summary>
        /// Construction fixes this request to
        /// ixvonex.logistics.internationalexpress.wtd.order.cancel version 1. orderId has the same
        /// long? type as orderId on IxvonexLogisticsExpressExpressWTDOrderCreateResult, so after a
        /// HasValue check it can be passed on with .Value. This class defines no reason codes for
        /// cancelReasonTypes.
        /// </summary>
        public IxvonexLogisticsInternationalexpressWtdOrderCancelParam()
        {
            OceanApiId = new com.ixvonex.openapi.client.APIId();
            OceanApiId.NamespaceValue = "com.ixvonex.logistics";
            OceanApiId.Name = "ixvonex.logistics.internationalexpress.wtd.order.cancel";
            OceanApiId.Version = 1;
        }

        public String getWebSite() {
            return webSite;
        }

        public void setWebSite(String webSite) {
            this.webSite = webSite;
        }

        public long? getOrderId() {
            return orderId;
        }

        public void setOrderId(long orderId) {
            this.orderId = orderId;
        }

        public String[] getCancelReasonTypes() {
            return cancelReasonTypes;
        }

        public void setCancelReasonTypes(String[] cancelReasonTypes) {
            this.cancelReasonTypes = cancelReasonTypes;
        }

        public String getRemark() {
            return remark;
        }

        public void setRemark(String remark) {
            this.remark = remark;
        }
    }
}
