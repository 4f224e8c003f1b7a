/*
 * Holds the post call's outcome as a nullable flag; null means the response had no value, which
 * callers should keep apart from false.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class TgcProcessPostDetailResult
    {
        [DataMember(Order = 1)]
        private Boolean? success;

        public Boolean? getSuccess()
        {
            return this.success;
        }

        public void setSuccess(Boolean success)
        {
            this.success = success;
        }

    }

}
