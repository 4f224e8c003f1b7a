/*
 * Request for seller.contract.query. The constructor fixes ApiId to namespace com.ixvonex.trade,
 * version 1. The contract ID and buyer open UID travel as strings in that order.
 */
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.openapi.client;
namespace com.ixvonex.trade.param{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class SellerContractQueryParam : GatewayAPIRequest
	{
		/// <summary>
		/// Both identifiers are stored unchecked, so null or empty values are sent as they are.
		/// </summary>
		[DataMember(Order = 1)]
		private string contractId;
		[DataMember(Order = 2)]
		private string buyerOpenUid;
        public SellerContractQueryParam() 
        {
            this.ApiId = new APIId("com.ixvonex.trade", "seller.contract.query", 1);
        }

		public string getContractId()
		{
			return this.contractId;
		}

		public void setContractId(string contractId)
		{
			this.contractId = contractId;
		}

		public string getBuyerOpenUid()
		{
			return this.buyerOpenUid;
		}

		public void setBuyerOpenUid(string buyerOpenUid)
		{
			this.buyerOpenUid = buyerOpenUid;
		}
	}
}
