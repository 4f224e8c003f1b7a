/*
 * Holds the add-category response as a plain string result, which is null when the response had no
 * such member.
 */
namespace cn.ixvonex.open.param
{
	using System.Runtime.Serialization;

	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class CaigouApiCategoryAddUserCategoryResult
	{
		[DataMember(Order = 1)]
		private string result;

		public string getResult(){
			return result;
		}

		public void setResult(string result){
			this.result = result;
		}


	}
}
