/*
 * Holds one page of order ids: a success flag kept as text, a record total and the id array.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// One page of C2M order ids; success is the text "true" or "false".
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpSoldOrderIdPageResult
    {
        /// <summary>
        /// Text, not bool: compare it with "true" instead of reading it as a flag.
        /// </summary>
        [DataMember(Order = 1)]
        private string success;
        /// <summary>
        /// The total is a separate field; nothing here ties it to the length of result, which holds
        /// only this page.
        /// </summary>
        [DataMember(Order = 2)]
        private int? totalRecord;
        [DataMember(Order = 3)]
        private IxvonexAscpSoldOrderIdModel[] result;

        public string getSuccess() {
            return this.success;
        }
        public void setSuccess(string success) {
            this.success = success;
        }

        public int? getTotalRecord() {
            return this.totalRecord;
        }
        public void setTotalRecord(int totalRecord) {
            this.totalRecord = totalRecord;
        }

        public IxvonexAscpSoldOrderIdModel[] getResult() {
            return this.result;
        }
        public void setResult(IxvonexAscpSoldOrderIdModel[] result) {
            this.result = result;
        }
    }
}
