/*
 * Response object for the inventory query call, holding the reply payload in one serialized member
 * read through getResult; the member stays null until it is set or deserialized.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.c2m.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class IxvonexCmInventoryQueryResult : GatewayAPIResponse 
       {
       
       
       
			[DataMemberAttribute(Order = 1)]
			private IxvonexCmOpenInventoryResultOfGTvdwh result;
       
        
       
       
		    public  IxvonexCmOpenInventoryResultOfGTvdwh getResult() {
			return result;
		    }
		
    		public  void setResult(IxvonexCmOpenInventoryResultOfGTvdwh result) {
			this.result = result;
    		}     
       
  }
}
