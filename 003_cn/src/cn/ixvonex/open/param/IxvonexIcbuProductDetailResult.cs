/*
 * Wraps a detail response: the single ret member, Order 1, deserializes into one
 * IxvonexIcbuProductDTO and stays null when the payload carries none.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace cn.ixvonex.open.param {
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexIcbuProductDetailResult{
			[DataMember(Order=1)]
			 private IxvonexIcbuProductDTO ret;

			 public IxvonexIcbuProductDTO getRet() {
			 return this.ret;
			 }

			 public void setRet(IxvonexIcbuProductDTO ret) {
				  this.ret=ret;
			 }
		}
}
