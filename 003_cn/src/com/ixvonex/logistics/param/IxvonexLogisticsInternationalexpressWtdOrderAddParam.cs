/*
 * Request wrapper that derives from Request and carries an
 * IxvonexLogisticsExpressExpressWTDOrderCreateParam in param, next to webSite. The constructor
 * sets OceanApiId, and the two members serialize at Orders 1 and 2.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.logistics.param {
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsInternationalexpressWtdOrderAddParam : Request{

        [DataMember(Order = 1)]
        private String webSite;

        /// <summary>
        /// The order's own members serialize nested inside this param element.
        /// </summary>
        [DataMember(Order = 2)]
        private IxvonexLogisticsExpressExpressWTDOrderCreateParam param;

        public IxvonexLogisticsInternationalexpressWtdOrderAddParam()
        {
            // Construction fixes this request to
            // ixvonex.logistics.internationalexpress.wtd.order.add version 1. The order goes in
            // param, and webSite is a separate member of this wrapper.
            OceanApiId = new com.ixvonex.openapi.client.APIId();
            // This value differs from the DataContract namespace "com.ixvonex.openapi.client"; the
            // two are set independently.
            OceanApiId.NamespaceValue = "com.ixvonex.logistics";
            OceanApiId.Name = "ixvonex.logistics.internationalexpress.wtd.order.add";
            OceanApiId.Version = 1;
        }

        public String getWebSite() {
            return webSite;
        }

        public void setWebSite(String webSite) {
            this.webSite = webSite;
        }

        /// <summary>
        /// The stored instance is returned itself, so edits made after setParam still reach the
        /// request.
        /// </summary>
        public IxvonexLogisticsExpressExpressWTDOrderCreateParam getParam() {
            return this.param;
        }

        /// <summary>
        /// A null argument is stored as is, which leaves the request with no order.
        /// </summary>
        public void setParam(IxvonexLogisticsExpressExpressWTDOrderCreateParam param) {
            this.param = param;
        }
    }
}
