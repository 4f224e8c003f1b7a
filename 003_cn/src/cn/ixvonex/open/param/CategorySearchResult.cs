/*
 * Carries a single nullable total as a data contract; it stays null until setTotal or
 * deserialization fills it, and setTotal cannot clear it.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CategorySearchResult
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
