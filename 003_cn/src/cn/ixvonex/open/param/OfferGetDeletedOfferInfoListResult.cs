/*
 * Data contract with one nullable total, member 1, which is null until it is deserialized or set.
 * Because setTotal takes a plain int, it can't clear the value.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferGetDeletedOfferInfoListResult
    {
        [DataMember(Order = 1)]
        private int? total;
        public int? getTotal()
        {
            return this.total;
        }
        public void setTotal(int total)
        {
            this.total = total;
        }
    }
}
