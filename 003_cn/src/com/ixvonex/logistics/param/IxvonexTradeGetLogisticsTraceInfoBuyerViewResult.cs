/*
 * Buyer-view logistics trace reply: an array of trace entries plus an error code and message.
 * Unlike the seller-view result, it does not extend GatewayAPIResponse, and it calls its array
 * result rather than logisticsTrace.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.logistics.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class IxvonexTradeGetLogisticsTraceInfoBuyerViewResult 
       {
       
       
       
			/// <summary>
			/// The getter returns the same array reference, so changes made to its elements through
			/// it affect this object; the array may also be null.
			/// </summary>
			[DataMemberAttribute(Order = 1)]
			private IxvonexLogisticsOpenPlatformLogisticsTrace[] result;
       
       
			[DataMemberAttribute(Order = 2)]
			private string errorCode;
       
       
			[DataMemberAttribute(Order = 3)]
			private string errorMessage;
       
        
       
       
		    public  IxvonexLogisticsOpenPlatformLogisticsTrace[] getResult() {
			return result;
		    }
		
    		public  void setResult(IxvonexLogisticsOpenPlatformLogisticsTrace[] result) {
			this.result = result;
    		}     
       
       
		    public  string getErrorCode() {
			return errorCode;
		    }
		
    		public  void setErrorCode(string errorCode) {
			this.errorCode = errorCode;
    		}     
       
       
		    public  string getErrorMessage() {
			return errorMessage;
		    }
		
    		public  void setErrorMessage(string errorMessage) {
			this.errorMessage = errorMessage;
    		}     
       
  }
}
