/*
 * Holds the by-id category response as one CaigouDomainCategoryTopCategory object. The getter
 * returns it as stored, or null if the response lacked it.
 */
namespace cn.ixvonex.open.param
{
	using System.Runtime.Serialization;

	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class CaigouApiCategoryGetByIdResult
	{
		[DataMember(Order = 1)]
		private CaigouDomainCategoryTopCategory category;

		public CaigouDomainCategoryTopCategory getCategory(){
			return category;
		}

		public void setCategory(CaigouDomainCategoryTopCategory category){
			this.category = category;
		}


	}
}
