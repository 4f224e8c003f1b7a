/*
 * Holds the reply for the assurance HTML query: an IxvonexAssuranceFlag in result, plus errorCode
 * and errorMessage. Unlike the other result types in this package, it does not derive from
 * GatewayAPIResponse and has no success member. Callers therefore judge the outcome from result
 * and the two error strings alone.
 */
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAssuranceHtmlGetResult
    {
        [DataMember(Order = 1)]
        private IxvonexAssuranceFlag result;
        [DataMember(Order = 2)]
        private string errorCode;
        [DataMember(Order = 3)]
        private string errorMessage;

    

        public IxvonexAssuranceFlag getResult() {
            
            return this.result;
        }
    
          public  void setResult(IxvonexAssuranceFlag result) {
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
    }
}
