/*
 * A caller constructs this, which stamps the operation name and version 1 into the inherited
 * OceanApiId, then passes the nested payload through setRequest. Without that call the request
 * member stays null.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
     /// <summary>
     /// Request contract for ixvonex.search.daixiao.offer.get, carrying one nested request object
     /// as member order 1.
     /// </summary>
     [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexSearchDaixiaoOfferGetParam : com.ixvonex.openapi.client.Request
    {
        /// <summary>
        /// The attribute gives no Name, so the field name request is the member name on the wire.
        /// Renaming the field changes the contract.
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        private ComIxvonexSybezoSearchwebOpenHsfRequestIsvDaixiaoOfferRequest request;

         public IxvonexSearchDaixiaoOfferGetParam()
        {
            OceanApiId = new com.ixvonex.openapi.client.APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.search.daixiao.offer.get";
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
