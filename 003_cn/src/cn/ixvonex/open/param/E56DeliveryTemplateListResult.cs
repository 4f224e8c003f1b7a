/*
 * Has the same shape as E56DeliveryTemplateGetResult: one nullable int code serialized as
 * DataMember 1, null until it is set or received, and no other payload.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class E56DeliveryTemplateListResult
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
