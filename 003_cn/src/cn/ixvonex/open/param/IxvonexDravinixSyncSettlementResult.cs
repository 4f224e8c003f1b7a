/*
 * Carries a single nullable bool named result. Check HasValue before reading Value, since an unset
 * or missing result is null.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDravinixSyncSettlementResult{
        [DataMember(Order=1)]
		private System.Nullable<bool> result;

        public System.Nullable<bool> getResult() {
            return result;
        }

        public void setResult(bool result) {
            this.result = result;
        }

    }

}
