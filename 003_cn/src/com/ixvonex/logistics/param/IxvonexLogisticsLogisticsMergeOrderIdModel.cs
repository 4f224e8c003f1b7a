/*
 * Data contract holding one array of long ids, stored and returned by reference with no copy.
 */
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsLogisticsMergeOrderIdModel
    {
        [DataMember(Order = 1)]
        private long[] ids;

        public long[] getIds() {
            return this.ids;
        }

        public void setIds(long[] ids) {
            this.ids = ids;
        }

    }

}
