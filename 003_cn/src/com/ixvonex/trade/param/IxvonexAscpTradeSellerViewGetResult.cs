/*
 * Holds a single-order seller-view reply, on top of GatewayAPIResponse: one
 * IxvonexAscpTradeModelTradeInfo in result, plus errorCode, errorMessage and success. Unlike the
 * list result it has no totalRecord, and result is one object rather than an array.
 * DataContractSerializer fills the private fields in the listed Order, and any member missing from
 * the payload stays null.
 */
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpTradeSellerViewGetResult:GatewayAPIResponse
    {
        [DataMember(Order = 1)]
        private IxvonexAscpTradeModelTradeInfo result;
        [DataMember(Order = 2)]
        private string errorCode;
        [DataMember(Order = 3)]
        private string errorMessage;
        /// <summary>
        /// success is bool? and reads as null when the payload omits it, a third case besides true
        /// and false.
        /// </summary>
        [DataMember(Order = 4)]
        private  bool? success;

    

        public IxvonexAscpTradeModelTradeInfo getResult() {
            
            return this.result;
        }
    
          public  void setResult(IxvonexAscpTradeModelTradeInfo result) {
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
    
          public  bool? getSuccess() {
            
            return this.success;
        }
    
          public  void setSuccess(bool success) {
            this.@success = success;
        }
    }
}
