/*
 * Holds the outcome of a refund logistics-trace request: a detail object in result beside three
 * error strings. All four are carried by data-contract serialization through the private fields.
 * The get/set pairs pass values through with no checks or conversion.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexTradeRefundOpLogisticsTraceServiceResult
	{
		/// <summary>
		/// Order fixes the sequence in which elements are written and read, so renumbering these
		/// members changes the wire contract.
		/// </summary>
		[DataMember(Order = 1)]
		private IxvonexTradeRefundOpLogisticsTraceDetail result;
		
		[DataMember(Order = 2)]
		private string errorCode;
		
		[DataMember(Order = 3)]
		private string errorMessage;
		
		[DataMember(Order = 4)]
		private string extErrorMessage;
		
		
		public IxvonexTradeRefundOpLogisticsTraceDetail getResult() {
            return this.result;
        }
        
        public void setResult(IxvonexTradeRefundOpLogisticsTraceDetail result) {
            this.result = result;
        }
		
		
		public string getErrorCode() {
            return this.errorCode;
        }
        
        public void setErrorCode(string errorCode) {
            this.errorCode = errorCode;
        }
		
		
		public string getErrorMessage() {
            return this.errorMessage;
        }
        
        public void setErrorMessage(string errorMessage) {
            this.errorMessage = errorMessage;
        }
		
		
		public string getExtErrorMessage() {
            return this.extErrorMessage;
        }
        
        public void setExtErrorMessage(string extErrorMessage) {
            this.extErrorMessage = extErrorMessage;
        }
	}

}
