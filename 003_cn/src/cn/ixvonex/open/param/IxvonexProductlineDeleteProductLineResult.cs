/*
 * Holds the delete-product-line reply: a nullable success flag and an error message, with plain
 * accessors.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// API: ixvonex.productline.deleteProductLine response.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexProductlineDeleteProductLineResult
	{
		/// <summary>
		/// Null means the flag was never set or deserialized, which is a third state beside true
		/// and false.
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
