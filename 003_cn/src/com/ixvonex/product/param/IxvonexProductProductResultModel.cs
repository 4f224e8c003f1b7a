/*
 * Data contract wrapping a call outcome: a message, a product info list result, a sub code, a sub
 * message, a code and a success flag, serialized in orders 1 to 6. The nested result leads through
 * IxvonexProductProductInfoListResult to its page result. Callers therefore reach the data as
 * getResult().getPageResult(), where either step may return null.
 */
using System.Runtime.Serialization;


namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductProductResultModel
    {

        [DataMember(Order = 1)]
        private string message;

        /// <summary>
        /// Nested contract that sits between this wrapper and the page data; it is null when the
        /// payload had no result member or setResult was never called.
        /// </summary>
        [DataMember(Order = 2)]
        private IxvonexProductProductInfoListResult result;

        [DataMember(Order = 3)]
        private string subCode;

        [DataMember(Order = 4)]
        private string subMessage;

        [DataMember(Order = 5)]
        private string code;

        /// <summary>
        /// Nullable flag: null means the member was absent, which differs from an explicit false.
        /// </summary>
        [DataMember(Order = 6)]
        private bool? success;

        public string getMessage()
        {
            return message;
        }

        public void setMessage(string message)
        {
            this.message = message;
        }

        public IxvonexProductProductInfoListResult getResult()
        {
            return result;
        }

        public void setResult(IxvonexProductProductInfoListResult result)
        {
            this.result = result;
        }

        public string getSubCode()
        {
            return subCode;
        }

        public void setSubCode(string subCode)
        {
            this.subCode = subCode;
        }

        public string getSubMessage()
        {
            return subMessage;
        }

        public void setSubMessage(string subMessage)
        {
            this.subMessage = subMessage;
        }

        public string getCode()
        {
            return code;
        }

        public void setCode(string code)
        {
            this.code = code;
        }

        public bool? getSuccess()
        {
            return success;
        }

        public void setSuccess(bool success)
        {
            this.success = success;
        }
    }
}
