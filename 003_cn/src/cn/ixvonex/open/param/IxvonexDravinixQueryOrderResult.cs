/*
 * Wraps one IxvonexDravinixOrderResult under the member name result. It is returned by reference
 * and is null until set or deserialized.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDravinixQueryOrderResult{
        [DataMember(Order=1)]
		private IxvonexDravinixOrderResult result;

        public IxvonexDravinixOrderResult getResult() {
            return result;
        }

        public void setResult(IxvonexDravinixOrderResult result) {
            this.result = result;
        }

    }

}
