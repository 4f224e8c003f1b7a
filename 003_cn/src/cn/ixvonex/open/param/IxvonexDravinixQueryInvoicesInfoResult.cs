/*
 * Wraps an array of IxvonexProductInvoiceInfo under the member name result. The getter hands back
 * the same array instance, which is null when absent.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDravinixQueryInvoicesInfoResult{
        [DataMember(Order=1)]
		private IxvonexProductInvoiceInfo[] result;

        public IxvonexProductInvoiceInfo[] getResult() {
            return result;
        }

        public void setResult(IxvonexProductInvoiceInfo[] result) {
            this.result = result;
        }

    }

}
