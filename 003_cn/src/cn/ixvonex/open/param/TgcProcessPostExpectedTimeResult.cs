/*
 * Serializable holder of one nullable success flag, which stays null until setSuccess runs or a
 * value is deserialized.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TgcProcessPostExpectedTimeResult
    {
        [DataMember(Order = 1 )]
        private bool? success;

        		public bool? getSuccess() {
			return this.success;
		} 

		public void setSuccess(bool success) {
			this.success=success;
		}

    }    
}
