/*
 * Response wrapper holding one ShowWindowModel; the private field is serialized through its
 * DataMember attribute, and the get/set pair is plain access to it.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContractAttribute (Namespace = "com.ixvonex.openapi.client")]
	public class IndustryShowwindowQueryResult 
	{
		
	   	[DataMember(Order = 1)]
		private ShowWindowModel showWindowModel;
		
		public ShowWindowModel getShowWindowModel() 
		{
			return showWindowModel;
		}
		
		public void setShowWindowModel(ShowWindowModel showWindowModel)
		{
			this.showWindowModel = showWindowModel;
		}
		
	
	}
}
