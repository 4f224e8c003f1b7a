/*
 * Result data wrapping a single AlipayBindModel value, stored and returned as is and null until
 * set or deserialized.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TradeAlipayAccountGetResult
    {
        [DataMember(Order = 1 )]
        private cn.ixvonex.open.param.AlipayBindModel alipayBindModel;

        		public cn.ixvonex.open.param.AlipayBindModel getAlipayBindModel() {
			return this.alipayBindModel;
		} 

		public void setAlipayBindModel(cn.ixvonex.open.param.AlipayBindModel alipayBindModel) {
			this.alipayBindModel=alipayBindModel;
		}

    }    
}
