/*
 * Holds a reply that pairs a nullable isSuccess flag and an errorMsg with an array of offer
 * results, each an IxvonexSybezoSearchwebOpenHsfResultIsvGraphOfferResult.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexSybezoSearchwebOpenHsfResultIsvGraphCommonResult 
	{
		[DataMember(Order = 1)]
		private bool? isSuccess; 
		[DataMember(Order = 2)]
		private string errorMsg; 
		/// <summary>
		/// result is an array held by reference; it is null until set, and nothing here ties its
		/// presence to isSuccess.
		/// </summary>
		[DataMember(Order = 3)]
		private IxvonexSybezoSearchwebOpenHsfResultIsvGraphOfferResult[] result; 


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
		public IxvonexSybezoSearchwebOpenHsfResultIsvGraphOfferResult[] getResult() 
		{
			return this.result;
		} 
		
		public void setResult(IxvonexSybezoSearchwebOpenHsfResultIsvGraphOfferResult[] result)
		{
			this.result = result;
		}
	}
}
