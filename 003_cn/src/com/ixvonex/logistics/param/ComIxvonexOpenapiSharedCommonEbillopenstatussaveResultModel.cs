/*
 * Outcome of the ebill open-status save, wrapped by EbillOpenstatusSaveResult: a nullable success
 * flag plus a code and a message, both strings.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.logistics.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class ComIxvonexOpenapiSharedCommonEbillopenstatussaveResultModel 
       {
       
       
       
			/// <summary>
			/// Null when the reply omitted it, which is different from false; setSuccess accepts
			/// only a plain bool, so the field cannot be reset to null through it.
			/// </summary>
			[DataMemberAttribute(Order = 1)]
			private Nullable<bool> success;
       
       
			[DataMemberAttribute(Order = 2)]
			private string code;
       
       
			[DataMemberAttribute(Order = 3)]
			private string message;
       
        
       
       
		    public  Nullable<bool> getSuccess() {
			return success;
		    }
		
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
