/*
 * Request parameters for ixvonex.category.searchByKeyword, version 1 in namespace
 * com.ixvonex.product. The constructor binds the inherited OceanApiId to that call, and the single
 * keyword field forms the request body.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexCategorySearchByKeywordParam: Request
    {

        [DataMember(Order = 1)]
        private string keyword;

        public IxvonexCategorySearchByKeywordParam()
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "com.ixvonex.product";
            this.OceanApiId.Name = "ixvonex.category.searchByKeyword";
            this.OceanApiId.Version = 1;
        }
        public string getKeyword()
        {
            return this.keyword;
        }
        /// <summary>
        /// The keyword is stored exactly as given; no trimming and no empty check is done here.
        /// </summary>
        public void setKeyword(string keyword)
        {
            this.keyword = keyword;
        }

    }
}
