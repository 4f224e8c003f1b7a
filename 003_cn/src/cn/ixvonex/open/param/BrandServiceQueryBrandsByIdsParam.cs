/*
 * Request for brandService.queryBrandsByIds that carries the brand IDs in one string field. The
 * constructor sets namespace cn.ixvonex.open, the name and version 1.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///
    ///ixvonex/brandService.queryBrandsByIds:查询品牌列表<br>
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class BrandServiceQueryBrandsByIdsParam : Request {

        /// <summary>
        /// Despite the singular name, this holds the ID list as one string, whereas the
        /// single-brand request uses long?. The setter stores it without checking its format.
        /// </summary>
        [DataMember(Order = 1)]
        private string brandId;

        public BrandServiceQueryBrandsByIdsParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "brandService.queryBrandsByIds";
            OceanApiId.Version = 1;
        }

        public string getBrandId()
        {
            return this.brandId;
        }
        public void setBrandId(string brandId)
        {
            this.brandId = brandId;
        }
    }
}
