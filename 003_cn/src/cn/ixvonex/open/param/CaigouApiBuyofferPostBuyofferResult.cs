/*
 * Holds the post response, the id returned by the post call, as a nullable long that is null if
 * the response carried no id member.
 */
namespace cn.ixvonex.open.param
{
	using System;
	using System.Runtime.Serialization;

	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class CaigouApiBuyofferPostBuyofferResult
	{
		[DataMember(Order = 1)]
		private Nullable<long> id;

		public Nullable<long> getId(){
			return id;
		}

		public void setId(long id){
			this.id = new Nullable<long>(id);
		}


	}
}
