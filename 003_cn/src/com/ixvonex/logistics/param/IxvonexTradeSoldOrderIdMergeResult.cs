/*
 * Reply to the sold order id merge call: an array of merge models plus a nullable success flag, a
 * code and a message, carried as a GatewayAPIResponse.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.logistics.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class IxvonexTradeSoldOrderIdMergeResult : GatewayAPIResponse 
       {
       
       
       
			/// <summary>
			/// Nothing here ties the array to the success flag, so each must be checked on its own:
			/// result can be null or empty whatever success holds.
			/// </summary>
			[DataMemberAttribute(Order = 1)]
			private IxvonexLogisticsLogisticsMergeOrderIdModel[] result;
       
       
			[DataMemberAttribute(Order = 2)]
			private Nullable<bool> success;
       
       
			[DataMemberAttribute(Order = 3)]
			private string code;
       
       
			[DataMemberAttribute(Order = 4)]
			private string message;
       
        
       
       
		    public  IxvonexLogisticsLogisticsMergeOrderIdModel[] getResult() {
			return result;
		    }
		
    		public  void setResult(IxvonexLogisticsLogisticsMergeOrderIdModel[] result) {
			this.result = result;
    		}     
       
       
		    public  Nullable<bool> getSuccess() {
			return success;
		    }
		
    		/// <summary>
    		/// Takes a plain bool, so success can change from null to a value but not back through
    		/// this setter.
    		/// </summary>
    		public  void setSuccess(bool success) {
			this.success = success;
    		}     
       
       
		    public  string getCode() {
			return code;
		    }
		
    		public  void setCode(string code) {
			this.code = code;
    		}     
       
       
		    public  string getMessage() {
			return message;
		    }
		
    		public  void setMessage(string message) {
			this.message = message;
    		}     
       
  }
}
