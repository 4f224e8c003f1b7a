/*
 * Holds the reply to the price change: whether it succeeded, plus a code and a message, each null
 * when the reply left it out.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    /// <summary>
    /// Result of the price change.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class TradeOrderModifyOrderPriceResult
    {
        [DataMember(Order = 1)]
        private bool? result;
        /// <summary>
        /// Code and message are plain text with no mapping here; setResult takes a plain bool, so
        /// the flag cannot be reset to null.
        /// </summary>
        [DataMember(Order = 2)]
        private string resultCode;
        [DataMember(Order = 3)]
        private string resultMsg;

        public bool? getResult() {
            return this.result;
        }
        public void setResult(bool result) {
            this.result = result;
        }

        public string getResultCode() {
            return this.resultCode;
        }
        public void setResultCode(string resultCode) {
            this.resultCode = resultCode;
        }

        public string getResultMsg() {
            return this.resultMsg;
        }
        public void setResultMsg(string resultMsg) {
            this.resultMsg = resultMsg;
        }
    }
}
