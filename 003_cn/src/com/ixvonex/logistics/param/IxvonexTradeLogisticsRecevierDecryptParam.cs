/*
 * Request for the receiver decrypt call. The constructor fixes its API identity at version 1, and
 * the caller then sets orderId and caid, both strings with no format check here.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.logistics.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class IxvonexTradeLogisticsRecevierDecryptParam : GatewayAPIRequest 
       {
            
       public IxvonexTradeLogisticsRecevierDecryptParam() {		
       			// The API name string is passed unchanged, and its spelling logisticsRecevier is
       			// part of that identity.
       			ApiId = new APIId("com.ixvonex.logistics", "ixvonex.trade.logisticsRecevier.decrypt",1);        		
       }
       
       
			[DataMemberAttribute(Order = 1)]
			private string orderId;
       
       
			[DataMemberAttribute(Order = 2)]
			private string caid;
       
        
       
       
		    public  string getOrderId() {
			return orderId;
		    }
		
    		public  void setOrderId(string orderId) {
			this.orderId = orderId;
    		}     
       
       
		    public  string getCaid() {
			return caid;
		    }
		
    		public  void setCaid(string caid) {
			this.caid = caid;
    		}     
       
  }
}
