/*
 * Receives the reply of the recom company call as one nested recom common-result object. That is a
 * different type from the offer common-result used by the recom offer reply. The field is null
 * when the reply lacks the member.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexSearchDaixiaoRecomCompanyResult {
        [DataMemberAttribute(Order = 1)]
        private ComIxvonexSybezoSearchwebOpenHsfResultDaixiaoRecomCommonResult daixiaoRecomCommonResult;

        public ComIxvonexSybezoSearchwebOpenHsfResultDaixiaoRecomCommonResult getDaixiaoRecomCommonResult() {
            return this.daixiaoRecomCommonResult;
        }

        public void setDaixiaoRecomCommonResult(ComIxvonexSybezoSearchwebOpenHsfResultDaixiaoRecomCommonResult daixiaoRecomCommonResult) {
            this.daixiaoRecomCommonResult = daixiaoRecomCommonResult;
        } 



    }
}
