/*
 * Holds the delete-group reply: a nullable success flag and an error message.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// API: ixvonex.relation.deleteGroup response.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexRelationDeleteGroupResult
	{
		/// <summary>
		/// Null means the reply carried no success value, which is distinct from false.
		/// </summary>
		[DataMember(Order=1)]
		private bool? isSuccess;
		[DataMember(Order=2)]
		private string errorMsg;
		public bool? getIsSuccess()
		{
			return isSuccess;
		}
		public void setIsSuccess(bool isSuccess)
		{
			this.isSuccess = isSuccess;
		}
		public string getErrorMsg()
		{
			return errorMsg;
		}
		public void setErrorMsg(string errorMsg)
		{
			this.errorMsg = errorMsg;
		}
	}
}
