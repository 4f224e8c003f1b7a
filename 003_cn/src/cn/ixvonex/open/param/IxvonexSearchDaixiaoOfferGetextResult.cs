/*
 * Receives the reply of the getext call in an object of the same type as the offer get reply. Here
 * the wire name is the field name daixiaoExtendOfferCommonResult, so a reply carrying any other
 * member name leaves this field null.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexSearchDaixiaoOfferGetextResult {
        [DataMemberAttribute(Order = 1)]
        private ComIxvonexSybezoSearchwebOpenHsfResultDaixiaoOfferIsvCommonResult daixiaoExtendOfferCommonResult;

        public ComIxvonexSybezoSearchwebOpenHsfResultDaixiaoOfferIsvCommonResult getDaixiaoExtendOfferCommonResult() {
            return this.daixiaoExtendOfferCommonResult;
        }

        public void setDaixiaoExtendOfferCommonResult(ComIxvonexSybezoSearchwebOpenHsfResultDaixiaoOfferIsvCommonResult daixiaoExtendOfferCommonResult) {
            this.daixiaoExtendOfferCommonResult = daixiaoExtendOfferCommonResult;
        } 



    }
}
