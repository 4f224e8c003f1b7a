/*
 * Holds the reply of the order receipt call as filled in by the data contract serializer: a
 * success flag plus an error code and error text. A member missing from the reply keeps its
 * default, so getSuccess then returns null rather than false.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRtdOrderReceiptResult {
        [DataMemberAttribute(Order = 1)]
        private Nullable<Boolean> success;
        [DataMemberAttribute(Order = 2)]
        private String errorCode;
        [DataMemberAttribute(Order = 3)]
        private String errorInfo;

        public Nullable<Boolean> getSuccess() {
            return this.success;
        }

        public void setSuccess(Boolean success) {
            this.success = success;
        }

        public String getErrorCode() {
            return this.errorCode;
        }

        public void setErrorCode(String errorCode) {
            this.errorCode = errorCode;
        }

        public String getErrorInfo() {
            return this.errorInfo;
        }

        public void setErrorInfo(String errorInfo) {
            this.errorInfo = errorInfo;
        }
    }
}
