/*
 * Builds the request for the bulk-settlement creation call: the constructor fills the inherited
 * API identifier, and the caller supplies the entry-note ids before the request is used.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexBulksettlementOpCreateBulkSettlementImplParam : Request
	{
		[DataMember(Order = 1)]
		private string receiveEntryNoteIds;

		public IxvonexBulksettlementOpCreateBulkSettlementImplParam()
		{
			// These three values are the same for every instance of this request type; only
			// receiveEntryNoteIds varies per call.
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "com.ixvonex.trade";
			OceanApiId.Name = "ixvonex.bulksettlement.OpCreateBulkSettlementImpl";
			OceanApiId.Version = 1;
		}

		public string getReceiveEntryNoteIds()
		{
			return this.receiveEntryNoteIds;
		}

		public void setReceiveEntryNoteIds(string receiveEntryNoteIds)
		{
			this.receiveEntryNoteIds = receiveEntryNoteIds;
		}
	}
}
