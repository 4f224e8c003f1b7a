/*
 * Data contract with one nullable count, total, serialized as member 1. It stays null until
 * deserialization or setTotal fills it.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferRepostResult
    {
        /// <summary>
        /// 批量操作成功的总个数
        /// </summary>
        [DataMember(Order = 1)]
        private int? total;
        public int? getTotal()
        {
            return this.total;
        }
        /// <summary>
        /// Takes a plain int, so this setter can't put total back to null.
        /// </summary>
        public void setTotal(int total)
        {
            this.total = total;
        }
    }
}
