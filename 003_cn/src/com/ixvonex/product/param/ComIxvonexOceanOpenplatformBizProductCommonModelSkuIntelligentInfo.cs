using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using Top.Api.Util;
namespace com.ixvonex.product.param{
		[DataContractAttribute(Namespace="com.ixvonex.openapi.client", Name="ComIxvonexOceanOpenplatformBizProductCommonModelSkuIntelligentInfo")]
        public class ComIxvonexOceanOpenplatformBizProductCommonModelSkuIntelligentInfo{

		/// <summary>
		/// skuId here is a nullable long, while IxvonexProductSkuStockBean holds skuId as a
		/// string. Values must be converted when moving between them.
		/// </summary>
		[DataMember(Name="skuId", Order=1)]
        private Nullable<long> skuId;
		[DataMember(Name="imageUrl", Order=2)]
        private string imageUrl;
        public  Nullable<long> getSkuId(){
            return this.skuId;
        }
        public  void setSkuId(long skuId){
            this.skuId = skuId;
        }
        public  string getImageUrl(){
            return this.imageUrl;
        }
        public  void setImageUrl(string imageUrl){
            this.imageUrl = imageUrl;
        }
        }
}
