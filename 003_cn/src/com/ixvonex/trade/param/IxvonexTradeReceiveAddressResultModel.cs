/*
 * Middle layer of the receive-address response. The get result's output is this model, which holds
 * the address list in result alongside a success flag, a code and a message. Nothing here checks
 * that success and result agree, so callers test both.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeReceiveAddressResultModel
    {
        [DataMember(Order = 1)]
        private IxvonexTradeReceiveAddressResult result;
        /// <summary>
        /// Nullable, so it is null when the payload omits success, which is distinct from false.
        /// </summary>
        [DataMember(Order = 2)]
        private bool? success;
        [DataMember(Order = 3)]
        private string code;
        [DataMember(Order = 4)]
        private string message;
        public IxvonexTradeReceiveAddressResult getResult()
        {
            return this.result;
        }
        public void setResult(IxvonexTradeReceiveAddressResult result)
        {
            this.result = result;
        }
        public bool? getSuccess()
        {
            return this.success;
        }
        public void setSuccess(bool success)
        {
            this.success = success;
        }
        public string getCode()
        {
            return this.code;
        }
        public void setCode(string code)
        {
            this.code = code;
        }
        public string getMessage()
        {
            return this.message;
        }
        public void setMessage(string message)
        {
            this.message = message;
        }
    }
}
