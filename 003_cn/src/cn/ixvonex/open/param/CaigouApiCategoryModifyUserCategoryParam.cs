/*
 * Builds the request for modifying user categories. Like the add request, it carries the whole
 * category list as one string at Order 1; only the operation name set in the constructor differs.
 */
namespace cn.ixvonex.open.param
{
	using System;
	using System.Runtime.Serialization;
	using com.ixvonex.openapi.client;

	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class CaigouApiCategoryModifyUserCategoryParam: Request
	{
		[DataMember(Order = 1)]
		private string categoryList ;

		public CaigouApiCategoryModifyUserCategoryParam()
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "caigou.api.category.modifyUserCategory";
			OceanApiId.Version = 1;
		}

		public string getCategoryList(){
			return categoryList;
		}

		public void setCategoryList(string categoryList){
			this.categoryList = categoryList;
		}


	}
}
