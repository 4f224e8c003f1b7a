/*
 * Holds a seller-view list reply: an array of IxvonexAscpTradeModelTradeInfo, each pairing an
 * order header with its product lines, plus errorCode, errorMessage, totalRecord and success.
 * DataContractSerializer fills the private fields in the listed Order, and each member is null
 * when the payload omits it.
 */
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpTradeSellerViewGetListResult:GatewayAPIResponse
    {
        [DataMember(Order = 1)]
        private IxvonexAscpTradeModelTradeInfo[] result;
        [DataMember(Order = 2)]
        private string errorCode;
        [DataMember(Order = 3)]
        private string errorMessage;
        /// <summary>
        /// totalRecord is a separate member. The class does not compare it with the length of
        /// result, so paging code has to read both.
        /// </summary>
        [DataMember(Order = 4)]
        private long? totalRecord;
        [DataMember(Order = 5)]
        private  bool? success;

    

        /// <summary>
        /// Returns the held array itself, not a copy.
        /// </summary>
        public IxvonexAscpTradeModelTradeInfo[] getResult() {
            
            return this.result;
        }
    
          public  void setResult(IxvonexAscpTradeModelTradeInfo[] result) {
            this.@result = result;
        }
    
          public  string getErrorCode() {
            
            return this.errorCode;
        }
    
          public  void setErrorCode(string errorCode) {
            this.@errorCode = errorCode;
        }
    
          public  string getErrorMessage() {
            
            return this.errorMessage;
        }
    
          public  void setErrorMessage(string errorMessage) {
            this.@errorMessage = errorMessage;
        }
    
          public  long? getTotalRecord() {
            
            return this.totalRecord;
        }
    
          public  void setTotalRecord(long totalRecord) {
            this.@totalRecord = totalRecord;
        }
    
          public  bool? getSuccess() {
            
            return this.success;
        }
    
          public  void setSuccess(bool success) {
            this.@success = success;
        }
    }
}
