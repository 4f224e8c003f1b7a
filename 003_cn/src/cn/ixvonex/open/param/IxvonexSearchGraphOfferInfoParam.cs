/*
 * A caller constructs this, which stamps the graph offer info operation with version 1. The caller
 * then sets the nickname, which is the only member serialized.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
      /// <summary>
      /// Request contract for ixvonex.search.graph.offer.info, keyed by a single nickname string.
      /// </summary>
      [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexSearchGraphOfferInfoParam : com.ixvonex.openapi.client.Request
    {
        /// <summary>
        /// Stored as given. The code does not check for null or empty, so an unset nickname is sent
        /// as null.
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        private string taobaoNickName;

         public IxvonexSearchGraphOfferInfoParam()
        {
            OceanApiId = new com.ixvonex.openapi.client.APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.search.graph.offer.info";
            OceanApiId.Version = 1;
        }
        public string getTaobaoNickName()
        {
            return this.taobaoNickName;
        }
        public void setTaobaoNickName(string taobaoNickName)
        {
            this.taobaoNickName = taobaoNickName;
        }          
    }
}
