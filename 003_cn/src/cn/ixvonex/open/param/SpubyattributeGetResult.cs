/*
 * Holds one nullable total from the response; null means the count was absent, and the setter can
 * fill it but not clear it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class SpubyattributeGetResult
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
