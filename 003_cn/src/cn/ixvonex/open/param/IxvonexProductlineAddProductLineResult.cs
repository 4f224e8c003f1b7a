/*
 * Holds the add-product-line reply: a nullable success flag and an error message. Both are stored
 * and returned unchanged.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// API: ixvonex.productline.addProductLine response.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexProductlineAddProductLineResult
	{
		/// <summary>
		/// Stays null when the reply carried no flag, so callers should check HasValue before
		/// reading it as true or false.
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
