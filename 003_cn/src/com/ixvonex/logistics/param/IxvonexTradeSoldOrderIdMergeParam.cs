/*
 * Request for the sold order id merge call. The constructor fixes its API identity, and the body
 * is an array of merge items set in one step through setItems, which stores the array by reference
 * rather than copying it.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.logistics.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class IxvonexTradeSoldOrderIdMergeParam : GatewayAPIRequest 
       {
            
       public IxvonexTradeSoldOrderIdMergeParam() {		
       			ApiId = new APIId("com.ixvonex.logistics", "ixvonex.trade.soldOrderId.merge",1);        		
       }
       
       
			[DataMemberAttribute(Order = 1)]
			private IxvonexLogisticsLogisticsMergeOrderIdParam[] items;
       
        
       
       
		    public  IxvonexLogisticsLogisticsMergeOrderIdParam[] getItems() {
			return items;
		    }
		
    		public  void setItems(IxvonexLogisticsLogisticsMergeOrderIdParam[] items) {
			this.items = items;
    		}     
       
  }
}
