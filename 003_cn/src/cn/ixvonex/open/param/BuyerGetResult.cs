/*
 * Reply holder whose only member is the total buyer count as a nullable long. Null means the value
 * was absent, not zero.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///安全分组下的买家列表信息
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class BuyerGetResult {
        ///<summary>
        ///买家总数
        ///</summary>
        [DataMember(Order = 1)]
        private long? totalResults;

        public long? getTotalResults()
        {
            return this.totalResults;
        }
        public void setTotalResults(long totalResults)
        {
            this.totalResults = totalResults;
        }
    }
}
