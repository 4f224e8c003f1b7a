/*
 * Holds one nullable bool named result. Null means it was absent in the received data or never
 * set, which differs from false.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDravinixSubmitDiffOrderResult{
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
