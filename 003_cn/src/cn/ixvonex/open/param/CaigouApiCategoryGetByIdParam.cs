/*
 * Builds the request for fetching one category by numeric id. The id is a nullable long that stays
 * null until setCategoryId runs, and the constructor sets the operation name and version 1.
 */
namespace cn.ixvonex.open.param
{
	using System;
	using System.Runtime.Serialization;
	using com.ixvonex.openapi.client;

	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class CaigouApiCategoryGetByIdParam: Request
	{
		[DataMember(Order = 1)]
		private Nullable<long> categoryId ;

		public CaigouApiCategoryGetByIdParam()
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "caigou.api.category.getById";
			OceanApiId.Version = 1;
		}

		public Nullable<long> getCategoryId(){
			return categoryId;
		}

		public void setCategoryId(long categoryId){
			this.categoryId = new Nullable<long>(categoryId);
		}


	}
}
