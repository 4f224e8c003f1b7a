/*
 * Holds the reply of the order status update call as a data contract: a nested common result, then
 * a top-level nullable success flag, result code and message, in that serialised order. The
 * members are read and written only through the get/set pairs, and nothing is validated.
 */
using System.Runtime.Serialization;

 namespace cn.ixvonex.open.param
{

	/// <summary>
	/// Carries success fields both directly and through dravinixCommonResult. The two are separate
	/// members and are not synchronised here.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexPanamaUpdateDravinixOrderStatusResult
	{
		/// <summary>
		/// The common result is kept by reference and is null when absent from the reply.
		/// </summary>
		[DataMember(Order=1)]
		private IxvonexPanamaDravinixCommonResult dravinixCommonResult;
		[DataMember(Order=2)]
		private bool? success;
		[DataMember(Order=3)]
		private string resultCode;
		[DataMember(Order=4)]
		private string resultMsg;

		public IxvonexPanamaDravinixCommonResult getDravinixCommonResult()
		{
			return dravinixCommonResult;
		}

		public void setDravinixCommonResult(IxvonexPanamaDravinixCommonResult dravinixCommonResult)
		{
			this.dravinixCommonResult = dravinixCommonResult;
		}

		public bool? getSuccess()
		{
			return success;
		}

		/// <summary>
		/// setSuccess takes a plain bool, so the flag cannot be reset to null; getSuccess returns
		/// null only when nothing was set or deserialised.
		/// </summary>
		public void setSuccess(bool success)
		{
			this.success = success;
		}

		public string getResultCode()
		{
			return resultCode;
		}

		public void setResultCode(string resultCode)
		{
			this.resultCode = resultCode;
		}

		public string getResultMsg()
		{
			return resultMsg;
		}

		public void setResultMsg(string resultMsg)
		{
			this.resultMsg = resultMsg;
		}
	}

}
