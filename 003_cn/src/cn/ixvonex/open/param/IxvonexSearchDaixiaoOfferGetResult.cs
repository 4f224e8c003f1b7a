/*
 * Receives the reply of the daixiao offer get call as one nested common-result object. The
 * serializer fills it under the member name daixiaoOfferIsvCommonResult, and it stays null if that
 * member is missing from the reply.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexSearchDaixiaoOfferGetResult {
        [DataMemberAttribute(Order = 1)]
        private ComIxvonexSybezoSearchwebOpenHsfResultDaixiaoOfferIsvCommonResult daixiaoOfferIsvCommonResult;

        public ComIxvonexSybezoSearchwebOpenHsfResultDaixiaoOfferIsvCommonResult getDaixiaoOfferIsvCommonResult() {
            return this.daixiaoOfferIsvCommonResult;
        }

        public void setDaixiaoOfferIsvCommonResult(ComIxvonexSybezoSearchwebOpenHsfResultDaixiaoOfferIsvCommonResult daixiaoOfferIsvCommonResult) {
            this.daixiaoOfferIsvCommonResult = daixiaoOfferIsvCommonResult;
        } 



    }
}
