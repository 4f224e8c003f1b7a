/*
 * Receives the seller invoice-view response from the gateway. The serializer fills the invoice
 * model and three error-related fields as members Order 1 to 4, and callers read them through the
 * getters.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexEcGetInvoiceSellerViewResult : GatewayAPIResponse
	{

		/// <summary>
		/// Held independently of the error fields; the class never sets or clears the result based
		/// on errorCode or the other way round.
		/// </summary>
		[DataMember(Order = 1)]
		private IxvonexInvoiceOrderInvoiceModel result;

		[DataMember(Order = 2)]
		private   string	errorCode ;

		[DataMember(Order = 3)]
		private   string	errorMessage ;

		/// <summary>
		/// Stays null if the response carries no codes; getRetCodes hands back the stored array
		/// itself, so edits to it change this object.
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
