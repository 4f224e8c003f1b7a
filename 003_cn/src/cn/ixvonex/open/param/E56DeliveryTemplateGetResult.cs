/*
 * Carries only a nullable int code as DataMember 1. getCode returns null when the data held no
 * code, and setCode cannot restore null.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class E56DeliveryTemplateGetResult
    {
        [DataMember(Order = 1)]
        private int? code;

        public int? getCode()
        {
            return this.code;
        }

        public void setCode(int code)
        {
            this.code = code;
        }

    }
}
