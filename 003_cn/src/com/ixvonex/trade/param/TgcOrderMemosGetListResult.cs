/*
 * Response for the order memo list call. It extends GatewayAPIResponse with a single result
 * object, serialized as Order 1 and returned by reference.
 */
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.openapi.client;
namespace com.ixvonex.trade.param{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class TgcOrderMemosGetListResult : GatewayAPIResponse
	{
		[DataMember(Order = 1)]
		private IxvonexSybezoPanamaOrderClientModelBaseResultPanamaMainOrderSellerMemoDTO result;
		public IxvonexSybezoPanamaOrderClientModelBaseResultPanamaMainOrderSellerMemoDTO getResult()
		{
			return this.result;
		}

		public void setResult(IxvonexSybezoPanamaOrderClientModelBaseResultPanamaMainOrderSellerMemoDTO result)
		{
			this.result = result;
		}
	}
}
