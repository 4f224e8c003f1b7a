/*
 * Request object for the inventory query call. The constructor gives each new instance its API
 * identity, and the single data member carries the query criteria, which callers fill in through
 * setParam.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.c2m.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class IxvonexCmInventoryQueryParam : GatewayAPIRequest 
       {
            
       public IxvonexCmInventoryQueryParam() {		
       			// The namespace, API name and version 1 are fixed here for every instance, and
       			// nothing else in the class changes them.
       			ApiId = new APIId("com.ixvonex.c2m", "ixvonex.c2m.inventory.query",1);        		
       }
       
       
			[DataMemberAttribute(Order = 1)]
			private IxvonexCmOpenInventoryERPMerchantInventoryQueryParam param;
       
        
       
       
		    public  IxvonexCmOpenInventoryERPMerchantInventoryQueryParam getParam() {
			return this.param;
		    }
    		public  void setParam(IxvonexCmOpenInventoryERPMerchantInventoryQueryParam param) {
			this.param = param;
    		}       
       
  }
}
