/*
 * Receives the reply of the graph offer info call in a graph common-result object. That is a
 * different type from the offer query result returned by the same and similar calls.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexSearchGraphOfferInfoResult {
        [DataMemberAttribute(Order = 1)]
        private IxvonexSybezoSearchwebOpenHsfResultIsvGraphCommonResult result;

        public IxvonexSybezoSearchwebOpenHsfResultIsvGraphCommonResult getResult() {
            return this.result;
        }

        public void setResult(IxvonexSybezoSearchwebOpenHsfResultIsvGraphCommonResult result) {
            this.result = result;
        } 



    }
}
