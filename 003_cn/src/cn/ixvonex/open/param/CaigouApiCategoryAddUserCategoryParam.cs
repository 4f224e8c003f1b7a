/*
 * Builds the request for adding user categories. The whole category list is one string, sent as
 * member Order 1 and passed through unparsed, and the constructor tags the request with the
 * operation name and version 1.
 */
namespace cn.ixvonex.open.param
{
	using System;
	using System.Runtime.Serialization;
	using com.ixvonex.openapi.client;

	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class CaigouApiCategoryAddUserCategoryParam: Request
	{
		[DataMember(Order = 1)]
		private string categoryList ;

		public CaigouApiCategoryAddUserCategoryParam()
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "caigou.api.category.addUserCategory";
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
