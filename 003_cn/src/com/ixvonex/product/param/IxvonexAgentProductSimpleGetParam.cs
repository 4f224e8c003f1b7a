/*
 * Request parameters for the call named ixvonex.agent.product.simple.get, version 1 in namespace
 * com.ixvonex.product. The constructor fills the inherited OceanApiId, so each new instance is
 * bound to that call, and the two DataMember fields form the request body.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAgentProductSimpleGetParam: Request
    {

        [DataMember(Order = 1)]
        private long? productID;
        [DataMember(Order = 2)]
        private string webSite;

        public IxvonexAgentProductSimpleGetParam()
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "com.ixvonex.product";
            this.OceanApiId.Name = "ixvonex.agent.product.simple.get";
            this.OceanApiId.Version = 1;
        }
        public long? getProductID()
        {
            return this.productID;
        }
        /// <summary>
        /// productID stays null until this is called, and because the setter takes a plain long it
        /// cannot be reset to null.
        /// </summary>
        public void setProductID(long productID)
        {
            this.productID = productID;
        }
        public string getWebSite()
        {
            return this.webSite;
        }
        public void setWebSite(string webSite)
        {
            this.webSite = webSite;
        }

    }
}
