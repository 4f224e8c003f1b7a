/*
 * Holds the close outcome as a nullable flag. It is null when the response carried no result
 * member; otherwise it is the true or false value set by deserialization or setResult.
 */
namespace cn.ixvonex.open.param
{
	using System;
	using System.Runtime.Serialization;

	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class CaigouApiBuyofferCloseBuyOfferResult
	{
		[DataMember(Order = 1)]
		private Nullable<bool> result;

		public Nullable<bool> getResult(){
			return result;
		}

		public void setResult(bool result){
			this.result = new Nullable<bool>(result);
		}


	}
}
