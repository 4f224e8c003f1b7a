using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
     /// <summary>
     /// Request contract for ixvonex.search.daixiao.recom.company. It shares its request type with
     /// the recom offer call and differs only in the API name.
     /// </summary>
     [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexSearchDaixiaoRecomCompanyParam : com.ixvonex.openapi.client.Request
    {
        [DataMemberAttribute(Order = 1)]
        private ComIxvonexSybezoSearchwebOpenHsfRequestIsvDaixiaoRecomRequest request;

         public IxvonexSearchDaixiaoRecomCompanyParam()
        {
            OceanApiId = new com.ixvonex.openapi.client.APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.search.daixiao.recom.company";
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
