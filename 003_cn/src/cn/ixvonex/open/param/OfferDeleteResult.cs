/*
 * Response with a single optional success flag; getIsSuccess returns null when no flag was
 * received or set, which is distinct from false.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContractAttribute (Namespace = "com.ixvonex.openapi.client")]
	public class OfferDeleteResult 
	{
		
	   	[DataMember(Order = 1)]
		private Nullable<bool> isSuccess;
		
		public Nullable<bool> getIsSuccess() 
		{
			return isSuccess;
		}
		
		public void setIsSuccess(bool isSuccess)
		{
			this.isSuccess = isSuccess;

		}
		
	
	}
}
