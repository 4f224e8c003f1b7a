/*
 * A caller constructs this, which stamps the recom offer operation name with version 1 into the
 * inherited OceanApiId, and then supplies the nested payload through setRequest. Serialization
 * writes only that payload member.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
     /// <summary>
     /// Request contract for ixvonex.search.daixiao.recom.offer, sharing its request type with the
     /// recom company call.
     /// </summary>
     [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexSearchDaixiaoRecomOfferParam : com.ixvonex.openapi.client.Request
    {
        /// <summary>
        /// This is the only data member. An instance that never had setRequest called is serialized
        /// with a null request.
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        private ComIxvonexSybezoSearchwebOpenHsfRequestIsvDaixiaoRecomRequest request;

         public IxvonexSearchDaixiaoRecomOfferParam()
        {
            OceanApiId = new com.ixvonex.openapi.client.APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.search.daixiao.recom.offer";
            OceanApiId.Version = 1;
        }
        public ComIxvonexSybezoSearchwebOpenHsfRequestIsvDaixiaoRecomRequest getRequest()
        {
            return this.request;
        }
        public void setRequest(ComIxvonexSybezoSearchwebOpenHsfRequestIsvDaixiaoRecomRequest request)
        {
            this.request = request;
        }          
    }
}
