/*
 * Receives the reply of the recom offer call in the offer common-result type, not the recom type
 * of the company reply. The wire name is the field name daxiaoOfferIsvCommonResult exactly as
 * spelled, so renaming the field stops it being filled.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexSearchDaixiaoRecomOfferResult {
        [DataMemberAttribute(Order = 1)]
        private ComIxvonexSybezoSearchwebOpenHsfResultDaixiaoOfferIsvCommonResult daxiaoOfferIsvCommonResult;

        public ComIxvonexSybezoSearchwebOpenHsfResultDaixiaoOfferIsvCommonResult getDaxiaoOfferIsvCommonResult() {
            return this.daxiaoOfferIsvCommonResult;
        }

        public void setDaxiaoOfferIsvCommonResult(ComIxvonexSybezoSearchwebOpenHsfResultDaixiaoOfferIsvCommonResult daxiaoOfferIsvCommonResult) {
            this.daxiaoOfferIsvCommonResult = daxiaoOfferIsvCommonResult;
        } 



    }
}
