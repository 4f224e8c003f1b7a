/*
 * Holds the confirm call's outcome as a nullable flag, so null means the response carried no
 * value, which is not the same as an explicit false.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class PushMessageConfirmResult
    {
        [DataMember(Order = 1)]
        private Boolean? isSuccess;

        public Boolean? getIsSuccess()
        {
            return this.isSuccess;
        }

        public void setIsSuccess(Boolean isSuccess)
        {
            this.isSuccess = isSuccess;
        }

    }

}
