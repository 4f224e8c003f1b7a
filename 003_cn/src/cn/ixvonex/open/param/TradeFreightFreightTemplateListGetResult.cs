/*
 * Result data holding one nullable long id, null until setId runs or a value is deserialized.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TradeFreightFreightTemplateListGetResult
    {
        [DataMember(Order = 1 )]
        private long? id;

        		public long? getId() {
			return this.id;
		} 

		public void setId(long id) {
			this.id=id;
		}

    }    
}
