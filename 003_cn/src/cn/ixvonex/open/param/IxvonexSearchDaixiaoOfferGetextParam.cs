using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
     /// <summary>
     /// Request contract for ixvonex.search.daixiao.offer.getext. It takes the same request type
     /// as the offer get call and differs only in the API name set below.
     /// </summary>
     [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexSearchDaixiaoOfferGetextParam : com.ixvonex.openapi.client.Request
    {
        [DataMemberAttribute(Order = 1)]
        private ComIxvonexSybezoSearchwebOpenHsfRequestIsvDaixiaoOfferRequest request;

         public IxvonexSearchDaixiaoOfferGetextParam()
        {
            OceanApiId = new com.ixvonex.openapi.client.APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.search.daixiao.offer.getext";
            OceanApiId.Version = 1;
        }
        public ComIxvonexSybezoSearchwebOpenHsfRequestIsvDaixiaoOfferRequest getRequest()
        {
            return this.request;
        }
        public void setRequest(ComIxvonexSybezoSearchwebOpenHsfRequestIsvDaixiaoOfferRequest request)
        {
            this.request = request;
        }          
    }
}
