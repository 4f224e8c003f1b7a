/*
 * Response object for the inventory sync call, carrying the reply payload in one data member; its
 * type differs from the query result's payload type, so the two responses cannot stand in for each
 * other.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.c2m.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class IxvonexCmInventorySyncResult : GatewayAPIResponse 
       {
       
       
       
			[DataMemberAttribute(Order = 1)]
			private IxvonexCmOpenInventoryResultOfGTlwkuoq result;
       
        
       
       
		    public  IxvonexCmOpenInventoryResultOfGTlwkuoq getResult() {
			return result;
		    }
		
    		public  void setResult(IxvonexCmOpenInventoryResultOfGTlwkuoq result) {
			this.result = result;
    		}     
       
  }
}
