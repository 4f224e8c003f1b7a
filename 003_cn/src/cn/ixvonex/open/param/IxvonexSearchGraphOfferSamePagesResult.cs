/*
 * Receives the reply of the same pages call as one offer query common-result object under the
 * member name result. It stays null if the reply omits it.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexSearchGraphOfferSamePagesResult {
        [DataMemberAttribute(Order = 1)]
        private IxvonexSybezoSearchwebOpenHsfResultIsvOfferQueryCommonResult result;

        public IxvonexSybezoSearchwebOpenHsfResultIsvOfferQueryCommonResult getResult() {
            return this.result;
        }

        public void setResult(IxvonexSybezoSearchwebOpenHsfResultIsvOfferQueryCommonResult result) {
            this.result = result;
        } 



    }
}
