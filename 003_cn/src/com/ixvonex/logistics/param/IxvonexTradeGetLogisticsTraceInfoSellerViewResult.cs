/*
 * Seller-view logistics trace reply: an array of trace entries with an error code and message,
 * carried as a GatewayAPIResponse.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.logistics.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class IxvonexTradeGetLogisticsTraceInfoSellerViewResult : GatewayAPIResponse 
       {
       
       
       
			/// <summary>
			/// Null and empty are different states: the array is null when the reply had none and
			/// empty when it had one with no entries, so callers that iterate should handle both.
			/// </summary>
			[DataMemberAttribute(Order = 1)]
			private IxvonexLogisticsOpenPlatformLogisticsTrace[] logisticsTrace;
       
       
			/// <summary>
			/// The error fields sit beside the trace array, so a reply can be checked for errors
			/// without reading the trace.
			/// </summary>
			[DataMemberAttribute(Order = 2)]
			private string errorCode;
       
       
			[DataMemberAttribute(Order = 3)]
			private string errorMessage;
       
        
       
       
		    public  IxvonexLogisticsOpenPlatformLogisticsTrace[] getLogisticsTrace() {
			return logisticsTrace;
		    }
		
    		public  void setLogisticsTrace(IxvonexLogisticsOpenPlatformLogisticsTrace[] logisticsTrace) {
			this.logisticsTrace = logisticsTrace;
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
