using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.logistics.param {
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsFreightTemplateGetListParam : Request{

        [DataMember(Order = 1)]
        private String webSite;

        public IxvonexLogisticsFreightTemplateGetListParam()
        {
            // The constructor fixes the API identity, so every instance targets
            // ixvonex.logistics.freightTemplate.getList version 1. webSite is the only member
            // this class adds.
            OceanApiId = new com.ixvonex.openapi.client.APIId();
            OceanApiId.NamespaceValue = "com.ixvonex.logistics";
            OceanApiId.Name = "ixvonex.logistics.freightTemplate.getList";
            OceanApiId.Version = 1;
        }

        public String getWebSite() {
            return webSite;
        }

        public void setWebSite(String webSite) {
            this.webSite = webSite;
        }
    }
}
