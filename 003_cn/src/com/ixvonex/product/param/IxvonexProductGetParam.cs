/*
 * Builds the request for a single product; the constructor fixes the API id, and the product id,
 * site and scene are sent as set.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.product.param
{
    /// <summary>
    /// One product by id.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductGetParam : Request
    {
        [DataMember(Order = 1)]
        private long? productID;
        [DataMember(Order = 2)]
        private string webSite;
        [DataMember(Order = 3)]
        private string scene;

        /// <summary>
        /// Unlike the GatewayAPIRequest types in this document, this one fills the OceanApiId it
        /// gets from Request property by property.
        /// </summary>
        public IxvonexProductGetParam()
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "com.ixvonex.product";
            this.OceanApiId.Name = "ixvonex.product.get";
            this.OceanApiId.Version = 1;
        }

        public long? getProductID() {
            return this.productID;
        }
        /// <summary>
        /// Takes a plain long; while it is never called, productID stays null.
        /// </summary>
        public void setProductID(long productID) {
            this.productID = productID;
        }

        public string getWebSite() {
            return this.webSite;
        }
        public void setWebSite(string webSite) {
            this.webSite = webSite;
        }

        public string getScene() {
            return this.scene;
        }
        public void setScene(string scene) {
            this.scene = scene;
        }
    }
}
