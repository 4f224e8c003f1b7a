/*
 * Request parameters for ixvonex.category.attribute.get, version 1 in namespace
 * com.ixvonex.product, built on the Request base. The constructor creates a new APIId and fills in
 * its namespace, name and version, so each instance targets that call without further setup.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexCategoryAttributeGetParam: Request
    {

        [DataMember(Order = 1)]
        private long? categoryID;
        [DataMember(Order = 2)]
        private string webSite;

        public IxvonexCategoryAttributeGetParam()
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "com.ixvonex.product";
            this.OceanApiId.Name = "ixvonex.category.attribute.get";
            this.OceanApiId.Version = 1;
        }
        public long? getCategoryID()
        {
            return this.categoryID;
        }
        /// <summary>
        /// categoryID is null until this is called, and it cannot be cleared through this setter
        /// afterwards.
        /// </summary>
        public void setCategoryID(long categoryID)
        {
            this.categoryID = categoryID;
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
