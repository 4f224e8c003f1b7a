/*
 * Envelope around one IxvonexSybezoPanamaOrderClientModelAkcOrderDetailModel, pairing it with a
 * success flag, an error code, description and type, and a retry hint. The class does not make
 * data and the error fields exclusive, so a reader should check success before relying on either.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.c2m.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class IxvonexSybezoPanamaOrderClientModelBaseResult 
       {
       
       
       
			[DataMemberAttribute(Order = 1)]
			private IxvonexSybezoPanamaOrderClientModelAkcOrderDetailModel data;
       
       
			[DataMemberAttribute(Order = 2)]
			private string errorCode;
       
       
			[DataMemberAttribute(Order = 3)]
			private string errorDesc;
       
       
			/// <summary>
			/// A nullable bool: null means the reply carried no flag, which is distinct from false,
			/// so a check such as == true treats null as not successful.
			/// </summary>
			[DataMemberAttribute(Order = 4)]
			private Nullable<bool> success;
       
       
			[DataMemberAttribute(Order = 5)]
			private string errorType;
       
       
			/// <summary>
			/// Also a nullable bool; null gives no retry advice, so callers must choose their own
			/// default.
			/// </summary>
			[DataMemberAttribute(Order = 6)]
			private Nullable<bool> canRetry;
       
        
       
       
		    public  IxvonexSybezoPanamaOrderClientModelAkcOrderDetailModel getData() {
			return data;
		    }
		
    		public  void setData(IxvonexSybezoPanamaOrderClientModelAkcOrderDetailModel data) {
			this.data = data;
    		}     
       
       
		    public  string getErrorCode() {
			return errorCode;
		    }
		
    		public  void setErrorCode(string errorCode) {
			this.errorCode = errorCode;
    		}     
       
       
		    public  string getErrorDesc() {
			return errorDesc;
		    }
		
    		public  void setErrorDesc(string errorDesc) {
			this.errorDesc = errorDesc;
    		}     
       
       
		    public  Nullable<bool> getSuccess() {
			return success;
		    }
		
    		public  void setSuccess(bool success) {
			this.success = success;
    		}     
       
       
		    public  string getErrorType() {
			return errorType;
		    }
		
    		public  void setErrorType(string errorType) {
			this.errorType = errorType;
    		}     
       
       
		    public  Nullable<bool> getCanRetry() {
			return canRetry;
		    }
		
    		public  void setCanRetry(bool canRetry) {
			this.canRetry = canRetry;
    		}     
       
  }
}
