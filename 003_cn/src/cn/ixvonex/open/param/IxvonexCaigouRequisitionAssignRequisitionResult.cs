/*
 * Holds the reply of the requisition assignment call as a nullable success flag, a message and a
 * string result code.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCaigouRequisitionAssignRequisitionResult 
	{
		[DataMember(Order = 1)]
		private bool? success; 
		[DataMember(Order = 2)]
		private string message; 
		[DataMember(Order = 3)]
		private string resultCode; 


		public bool? getSuccess() 
		{
			return this.success;
		} 
		
		/// <summary>
		/// The setter takes a plain bool, so success can be set to true or false but not back to
		/// null.
		/// </summary>
		public void setSuccess(bool success)
		{
			this.success = success;
		}
		public string getMessage() 
		{
			return this.message;
		} 
		
		public void setMessage(string message)
		{
			this.message = message;
		}
		public string getResultCode() 
		{
			return this.resultCode;
		} 
		
		public void setResultCode(string resultCode)
		{
			this.resultCode = resultCode;
		}
	}
}
