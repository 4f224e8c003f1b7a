/*
 * Holds the reply to the receiver decrypt request, on top of GatewayAPIResponse. It has a result
 * of type IxvonexOceanOpenplatformBizAscpResultAscpReceiverDecryptInfo, plus success, errorCode
 * and errorMessage. DataContractSerializer fills the private fields in the listed Order.
 */
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpTradeSellerViewDecyrptRecevierResult:GatewayAPIResponse
    {
        [DataMember(Order = 1)]
        private IxvonexOceanOpenplatformBizAscpResultAscpReceiverDecryptInfo result;
        /// <summary>
        /// success is bool?, so it has three states: true, false, or null when the payload has no
        /// success element. A caller that tests it has to handle null as a separate case.
        /// </summary>
        [DataMember(Order = 2)]
        private  bool? success;
        [DataMember(Order = 3)]
        private string errorCode;
        [DataMember(Order = 4)]
        private string errorMessage;

    

        public  IxvonexOceanOpenplatformBizAscpResultAscpReceiverDecryptInfo getResult() {
            
            return this.result;
        }
    
          public  void setResult(IxvonexOceanOpenplatformBizAscpResultAscpReceiverDecryptInfo result) {
            this.@result = result;
        }
    
          public  bool? getSuccess() {
            
            return this.success;
        }
    
          public  void setSuccess(bool success) {
            this.@success = success;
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
    }
}
