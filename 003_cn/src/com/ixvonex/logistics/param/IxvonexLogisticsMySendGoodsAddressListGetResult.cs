using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    /// <summary>
    /// Gateway response for the send-goods address list. The element type is spelled
    /// IxvonexLgisticsMySendGoodsAddress. result is null when absent, and the array is returned
    /// without copying.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsMySendGoodsAddressListGetResult : com.ixvonex.openapi.client.GatewayAPIResponse
    {
        [DataMember(Order = 1)]
        private IxvonexLgisticsMySendGoodsAddress[] result;

        [DataMember(Order = 2)]
        private string errorCode;

        [DataMember(Order = 3)]
        private string errorMsg;

        public IxvonexLgisticsMySendGoodsAddress[] getResult() {
            return this.result;
        }

        public void setResult(IxvonexLgisticsMySendGoodsAddress[] result) {
            this.result = result;
        }

        public string getErrorCode() {
            return this.errorCode;
        }

        public void setErrorCode(string errorCode) {
            this.errorCode = errorCode;
        }

        public string getErrorMsg() {
            return this.errorMsg;
        }

        public void setErrorMsg(string errorMsg) {
            this.errorMsg = errorMsg;
        }

    }

}
