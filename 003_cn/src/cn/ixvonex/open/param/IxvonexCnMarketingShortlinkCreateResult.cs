/*
 * Holds the reply of the short link creation as a single nested result model, which is null until
 * the reply fills it or setResultModel is called.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCnMarketingShortlinkCreateResult 
	{
		[DataMember(Order = 1)]
		private IxvonexMarketingShortlinkCreateResultModel resultModel; 


		public IxvonexMarketingShortlinkCreateResultModel getResultModel() 
		{
			return this.resultModel;
		} 
		
		public void setResultModel(IxvonexMarketingShortlinkCreateResultModel resultModel)
		{
			this.resultModel = resultModel;
		}
	}
}
