/*
 * Reply body of the receiver decrypt call, held by IxvonexTradeLogisticsRecevierDecryptResult. It
 * pairs the decrypted DecryptResult with two call counters, a success flag and the error fields.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.logistics.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class DecryptResultModel 
       {
       
       
       
			/// <summary>
			/// Both counters are stored as reported. Nothing here derives one from the other or
			/// checks that remainInvokeCount does not exceed totalInvokeCount; for example, 30
			/// remaining of 100 is simply kept as 30 and 100.
			/// </summary>
			[DataMemberAttribute(Order = 1)]
			private Nullable<long> remainInvokeCount;
       
       
			[DataMemberAttribute(Order = 2)]
			private Nullable<long> totalInvokeCount;
       
       
			/// <summary>
			/// A nested object that stays null unless it is set or deserialized, so check it before
			/// reading its fields, separately from checking success.
			/// </summary>
			[DataMemberAttribute(Order = 3)]
			private DecryptResult result;
       
       
			[DataMemberAttribute(Order = 4)]
			private Nullable<bool> success;
       
       
			[DataMemberAttribute(Order = 5)]
			private string errorCode;
       
       
			[DataMemberAttribute(Order = 6)]
			private string errorMessage;
       
        
       
       
		    public  Nullable<long> getRemainInvokeCount() {
			return remainInvokeCount;
		    }
		
    		public  void setRemainInvokeCount(long remainInvokeCount) {
			this.remainInvokeCount = remainInvokeCount;
    		}     
       
       
		    public  Nullable<long> getTotalInvokeCount() {
			return totalInvokeCount;
		    }
		
    		public  void setTotalInvokeCount(long totalInvokeCount) {
			this.totalInvokeCount = totalInvokeCount;
    		}     
       
       
		    public  DecryptResult getResult() {
			return result;
		    }
		
    		public  void setResult(DecryptResult result) {
			this.result = result;
    		}     
       
       
		    public  Nullable<bool> getSuccess() {
			return success;
		    }
		
    		public  void setSuccess(bool success) {
			this.success = success;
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
