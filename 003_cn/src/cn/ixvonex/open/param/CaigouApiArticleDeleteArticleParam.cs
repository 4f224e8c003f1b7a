/*
 * Request for caigou.api.article.deleteArticle that carries one string code as contract member 1.
 * The constructor sets the API identity, and the code stays null until setExternalId runs.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///
    ///ixvonex/caigou.api.article.deleteArticle:删除案例
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CaigouApiArticleDeleteArticleParam : Request {

        ///<summary>
        ///案例编码
        ///</summary>
        [DataMember(Order = 1)]
        private string externalId;

        public CaigouApiArticleDeleteArticleParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "caigou.api.article.deleteArticle";
            OceanApiId.Version = 1;
        }

        public string getExternalId()
        {
            return this.externalId;
        }
        /// <summary>
        /// Stores the string unchanged, with no check for null or empty input.
        /// </summary>
        public void setExternalId(string externalId)
        {
            this.externalId = externalId;
        }
    }
}
