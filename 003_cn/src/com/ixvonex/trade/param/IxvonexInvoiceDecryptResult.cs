/*
 * Receives the decrypt response as a GatewayAPIResponse whose only own member is a DecryptResult,
 * filled by the serializer as Order 1 and read through getResult.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexInvoiceDecryptResult : GatewayAPIResponse
	{

		[DataMember(Order = 1)]
		private DecryptResult result;



		public DecryptResult getResult() {
			return this.result;
		}
		public void setResult(DecryptResult result) {
			this.result = result;
		}
	}
}
