/*
 * Holds the outcome of an order call in a partial class: a nullable success flag, a result code
 * and message, and the order model. success is null until setSuccess runs, so callers should treat
 * null separately from false.
 */
using System.Runtime.Serialization;


namespace cn.ixvonex.open.param
{
	public partial class IxvonexPanamaDravinixOrderResult
	{
		[DataMember(Order=1)]
		private bool? success;
		[DataMember(Order=2)]
		private string resultCode;
		[DataMember(Order=3)]
		private string resultMsg;
		/// <summary>
		/// The nested order model is stored by reference, and getDravinixOrderModel returns that
		/// same instance or null.
		/// </summary>
		[DataMember(Order=4)]
		private IxvonexPanamaDravinixOrderModel dravinixOrderModel;

		public bool? getSuccess()
		{
			return success;
		}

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

		public IxvonexPanamaDravinixOrderModel getDravinixOrderModel()
		{
			return dravinixOrderModel;
		}

		public void setDravinixOrderModel(IxvonexPanamaDravinixOrderModel dravinixOrderModel)
		{
			this.dravinixOrderModel = dravinixOrderModel;
		}
	}

}
