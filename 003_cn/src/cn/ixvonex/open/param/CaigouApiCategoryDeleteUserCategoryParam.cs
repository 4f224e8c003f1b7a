/*
 * Builds the request for deleting user categories. The ids travel as one string, passed through
 * without splitting or checks, and the constructor tags the request with the operation name and
 * version 1.
 */
namespace cn.ixvonex.open.param
{
	using System;
	using System.Runtime.Serialization;
	using com.ixvonex.openapi.client;

	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class CaigouApiCategoryDeleteUserCategoryParam: Request
	{
		[DataMember(Order = 1)]
		private string categoryIds ;

		public CaigouApiCategoryDeleteUserCategoryParam()
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "caigou.api.category.deleteUserCategory";
			OceanApiId.Version = 1;
		}

		public string getCategoryIds(){
			return categoryIds;
		}

		public void setCategoryIds(string categoryIds){
			this.categoryIds = categoryIds;
		}


	}
}
