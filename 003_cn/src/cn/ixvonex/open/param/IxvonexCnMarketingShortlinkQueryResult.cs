/*
 * Holds the reply of the short link query as one nested result model, which is null until the
 * reply fills it or setResultModel is called; this class adds no other fields.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCnMarketingShortlinkQueryResult 
	{
		[DataMember(Order = 1)]
		private IxvonexMarketingShortlinkQueryResultModel resultModel; 


		public IxvonexMarketingShortlinkQueryResultModel getResultModel() 
		{
			return this.resultModel;
		} 
		
		public void setResultModel(IxvonexMarketingShortlinkQueryResultModel resultModel)
		{
			this.resultModel = resultModel;
		}
	}
}
