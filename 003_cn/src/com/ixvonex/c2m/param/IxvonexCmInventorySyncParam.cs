/*
 * Request object for the inventory sync call, built like the query request: the constructor fixes
 * its API identity, and the write criteria go in one serialized member set through setParam.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.c2m.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class IxvonexCmInventorySyncParam : GatewayAPIRequest 
       {
            
       public IxvonexCmInventorySyncParam() {		
       			// Version 1 is the third argument, and the name differs from the query request's
       			// only in its last segment.
       			ApiId = new APIId("com.ixvonex.c2m", "ixvonex.c2m.inventory.sync",1);        		
       }
       
       
			[DataMemberAttribute(Order = 1)]
			private IxvonexCmOpenInventoryERPMerchantInventoryWriteParam param;
       
        
       
       
		    public  IxvonexCmOpenInventoryERPMerchantInventoryWriteParam getParam() {
			return this.param;
		    }
    		public  void setParam(IxvonexCmOpenInventoryERPMerchantInventoryWriteParam param) {
			this.param = param;
    		}       
       
  }
}
