/*
 * Receives the invoice-get response from the gateway. The serializer fills the invoice model and
 * the errorCode, errorMessage and retCodes fields as members Order 1 to 4, and callers read them
 * through the getters.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexInvoiceGetResult : GatewayAPIResponse
	{

		/// <summary>
		/// Held independently of the error fields; nothing here sets or clears the result based on
		/// errorCode, so both can be present or both absent.
		/// </summary>
		[DataMember(Order = 1)]
		private IxvonexInvoiceOrderInvoiceModel result;

		[DataMember(Order = 2)]
		private   string	errorCode ;

		[DataMember(Order = 3)]
		private   string	errorMessage ;

		/// <summary>
		/// Stays null if the response carries no codes; the getter returns the stored array itself
		/// rather than a copy.
		/// </summary>
		[DataMember(Order = 4)]
		private   string[]	retCodes ;



		public IxvonexInvoiceOrderInvoiceModel getResult() {
			return this.result;
		}
		public void setResult(IxvonexInvoiceOrderInvoiceModel result) {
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
	    public string[] getRetCodes() {
            return this.retCodes;
        }
        public void setRetCodes(string[] retCodes) {
            this.retCodes = retCodes;
        }
	}
}
