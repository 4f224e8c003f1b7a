/*
 * Request for buyerMemberRank.set that carries seller and buyer login IDs as strings and the
 * target rank ID as a nullable long, contract members 1 to 3. The constructor sets the API
 * identity. The setters store values with no checks.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///
    ///ixvonex/buyerMemberRank.set:设置买家的安全分组信息<br>
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class BuyerMemberRankSetParam : Request {

        ///<summary>
        ///供应商登录ID
        ///</summary>
        [DataMember(Order = 1)]
        private string sellerId;

        ///<summary>
        ///买家登录ID
        ///</summary>
        [DataMember(Order = 2)]
        private string buyerId;

        ///<summary>
        ///想要设置的安全分组 ID
        ///</summary>
        [DataMember(Order = 3)]
        private long? memberRankId;

        public BuyerMemberRankSetParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "buyerMemberRank.set";
            OceanApiId.Version = 1;
        }

        public string getSellerId()
        {
            return this.sellerId;
        }
        public void setSellerId(string sellerId)
        {
            this.sellerId = sellerId;
        }

        public string getBuyerId()
        {
            return this.buyerId;
        }
        public void setBuyerId(string buyerId)
        {
            this.buyerId = buyerId;
        }

        public long? getMemberRankId()
        {
            return this.memberRankId;
        }
        /// <summary>
        /// Takes a plain long, so after this call the rank ID can no longer be null.
        /// </summary>
        public void setMemberRankId(long memberRankId)
        {
            this.memberRankId = memberRankId;
        }
    }
}
