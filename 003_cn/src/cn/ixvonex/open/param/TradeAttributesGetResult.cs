/*
 * Result data holding one nullable total count, null until setTotal runs or a value is
 * deserialized.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TradeAttributesGetResult
    {
        [DataMember(Order = 1 )]
        private int? total;

        		public int? getTotal() {
			return this.total;
		} 

		public void setTotal(int total) {
			this.total=total;
		}

    }    
}
