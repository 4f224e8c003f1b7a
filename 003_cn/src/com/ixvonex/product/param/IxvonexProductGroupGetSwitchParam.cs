/*
 * Builds a request that reads a switch setting. The constructor fills the inherited OceanApiId
 * with the getSwitch call before any member is set.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductGroupGetSwitchParam :Request
    {
        /// <summary>
        /// Targets ixvonex.product.group.getSwitch version 1. webSite is the only member this
        /// request adds.
        /// </summary>
        public IxvonexProductGroupGetSwitchParam() {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "com.ixvonex.product";
            OceanApiId.Name = "ixvonex.product.group.getSwitch";
            OceanApiId.Version = 1;
        }
            [DataMember(Order = 1)]
            private string webSite;

            public string getWebSite() {
                return this.webSite;
            }


            public void setWebSite(string webSite) {
                this.webSite = webSite;
            }
    
    }
}
