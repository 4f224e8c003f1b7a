/*
 * Request for the seller-view logistics trace call; the constructor fixes its API identity under
 * the logistics namespace at version 1. The caller supplies logisticsId and webSite as strings and
 * orderId as a number, and each stays null if not set.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.logistics.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class IxvonexTradeGetLogisticsTraceInfoSellerViewParam : GatewayAPIRequest 
       {
            
       public IxvonexTradeGetLogisticsTraceInfoSellerViewParam() {		
       			ApiId = new APIId("com.ixvonex.logistics", "ixvonex.trade.getLogisticsTraceInfo.sellerView",1);        		
       }
       
       
			[DataMemberAttribute(Order = 1)]
			private string logisticsId;
       
       
			/// <summary>
			/// orderId is a nullable long here, while IxvonexTradeLogisticsRecevierDecryptParam
			/// holds its orderId as a string, so values must be converted when passed between the
			/// two.
			/// </summary>
			[DataMemberAttribute(Order = 2)]
			private Nullable<long> orderId;
       
       
			[DataMemberAttribute(Order = 3)]
			private string webSite;
       
        
       
       
		    public  string getLogisticsId() {
			return logisticsId;
		    }
		
    		public  void setLogisticsId(string logisticsId) {
			this.logisticsId = logisticsId;
    		}     
       
       
		    public  Nullable<long> getOrderId() {
			return orderId;
		    }
		
    		public  void setOrderId(long orderId) {
			this.orderId = orderId;
    		}     
       
       
		    public  string getWebSite() {
			return webSite;
		    }
		
    		public  void setWebSite(string webSite) {
			this.webSite = webSite;
    		}     
       
  }
}
