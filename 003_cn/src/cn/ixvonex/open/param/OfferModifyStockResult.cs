/*
 * Data contract with a nullable success flag and an errors string, members 1 and 2. Both stay null
 * until filled, so a null success means no value, not failure. setSuccess takes a plain bool.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferModifyStockResult
    {
        [DataMember(Order = 1)]
        private bool? success;
        [DataMember(Order = 2)]
        private String errors;
        public bool? getSuccess()
        {
            return this.success;
        }
        public void setSuccess(bool success)
        {
            this.success = success;
        }
        public String getErrors()
        {
            return this.errors;
        }
        public void setErrors(String errors)
        {
            this.errors = errors;
        }
    }
}
