/*
 * Response holder with one nullable count; getTotal returns null when the response carried no
 * total, so callers must check HasValue before using it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ProductAttributesGetResult
    {
        [DataMember(Order = 1)]
        private Int32? total;

        public Int32? getTotal()
        {
            return this.total;
        }

        public void setTotal(Int32 total)
        {
            this.total = total;
        }

    }

}
