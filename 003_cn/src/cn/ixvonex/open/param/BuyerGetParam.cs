/*
 * Request for buyer.get that carries a seller ID string, a member rank ID and two paging values as
 * contract members 1 to 4. The constructor fixes the API identity. Every field starts null, and
 * the value-type fields cannot be set back to null once they have been given a value.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///
    ///ixvonex/buyer.get:查询安全分组下的待审核买家列表<br>
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class BuyerGetParam : Request {

        ///<summary>
        ///供应商ID
        ///</summary>
        [DataMember(Order = 1)]
        private string sellerId;

        ///<summary>
        ///待审核安全分组 ID
        ///</summary>
        [DataMember(Order = 2)]
        private long? memberRankId;

        ///<summary>
        ///当前页码：1～20
        ///</summary>
        [DataMember(Order = 3)]
        private int? pageNo;

        ///<summary>
        ///每页结果数：1～50
        ///</summary>
        [DataMember(Order = 4)]
        private int? pageSize;

        public BuyerGetParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "buyer.get";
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

        public long? getMemberRankId()
        {
            return this.memberRankId;
        }
        public void setMemberRankId(long memberRankId)
        {
            this.memberRankId = memberRankId;
        }

        public int? getPageNo()
        {
            return this.pageNo;
        }
        /// <summary>
        /// Stores any int. The 1 to 20 range named in the field's summary is not checked in this
        /// class.
        /// </summary>
        public void setPageNo(int pageNo)
        {
            this.pageNo = pageNo;
        }

        public int? getPageSize()
        {
            return this.pageSize;
        }
        /// <summary>
        /// Stores any int as given. The 1 to 50 range in the field's summary is not enforced here.
        /// </summary>
        public void setPageSize(int pageSize)
        {
            this.pageSize = pageSize;
        }
    }
}
