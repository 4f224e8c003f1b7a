/*
 * Holds a reply with the same isSuccess and errorMsg fields as the graph result, but with a single
 * nested ComIxvonexSybezoSearchwebOpenHsfResultIsvOfferQueryResult instead of an array.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexSybezoSearchwebOpenHsfResultIsvOfferQueryCommonResult 
	{
		[DataMember(Order = 1)]
		private bool? isSuccess; 
		[DataMember(Order = 2)]
		private string errorMsg; 
		/// <summary>
		/// result is one object, not a list; it stays null when the reply carries none or setResult
		/// is never called.
		/// </summary>
		[DataMember(Order = 3)]
		private ComIxvonexSybezoSearchwebOpenHsfResultIsvOfferQueryResult result; 


		public bool? getIsSuccess() 
		{
			return this.isSuccess;
		} 
		
		public void setIsSuccess(bool isSuccess)
		{
			this.isSuccess = isSuccess;
		}
		public string getErrorMsg() 
		{
			return this.errorMsg;
		} 
		
		public void setErrorMsg(string errorMsg)
		{
			this.errorMsg = errorMsg;
		}
		public ComIxvonexSybezoSearchwebOpenHsfResultIsvOfferQueryResult getResult() 
		{
			return this.result;
		} 
		
		public void setResult(ComIxvonexSybezoSearchwebOpenHsfResultIsvOfferQueryResult result)
		{
			this.result = result;
		}
	}
}
