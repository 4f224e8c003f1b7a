/*
 * Request for brandService.queryBrandById that carries one brand ID as a nullable long, data
 * member 1. The constructor sets the API identity. The ID is null until setBrandId runs and cannot
 * be reset to null afterwards.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///
    ///ixvonex/brandService.queryBrandById:查询品牌<br>
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class BrandServiceQueryBrandByIdParam : Request {

        ///<summary>
        ///品牌ID
        ///</summary>
        [DataMember(Order = 1)]
        private long? brandId;

        public BrandServiceQueryBrandByIdParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "brandService.queryBrandById";
            OceanApiId.Version = 1;
        }

        /// <summary>
        /// Callers reading this before setBrandId get null, not zero.
        /// </summary>
        public long? getBrandId()
        {
            return this.brandId;
        }
        public void setBrandId(long brandId)
        {
            this.brandId = brandId;
        }
    }
}
