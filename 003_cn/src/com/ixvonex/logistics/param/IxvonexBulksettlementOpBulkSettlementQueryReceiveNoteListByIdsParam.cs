/*
 * Request body for the bulk-settlement receive-note query by ids. The constructor sets the
 * inherited OceanApiId, and the single serialized field carries the ids as one string. Its
 * DataContract namespace is com.ixvonex.openapi.client, even though the class sits in a logistics
 * namespace.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using Top.Api.Util;
namespace com.ixvonex.logistics.param{
		[DataContractAttribute(Namespace="com.ixvonex.openapi.client", Name="IxvonexBulksettlementOpBulkSettlementQueryReceiveNoteListByIdsParam")]
        public class IxvonexBulksettlementOpBulkSettlementQueryReceiveNoteListByIdsParam: com.ixvonex.openapi.client.Request{

		/// <summary>
		/// The wire key is receiveNodeIds, and the whole id set travels as one string. No joining
		/// or splitting is applied here, so callers must build the exact text to send.
		/// </summary>
		[DataMember(Name="receiveNodeIds", Order=1)]
        private string receiveNodeIds;

		    /// <summary>
		    /// Registered under namespace com.ixvonex.logistics, not com.ixvonex.product, at
		    /// version 1. These strings must match the server's API id.
		    /// </summary>
		    public IxvonexBulksettlementOpBulkSettlementQueryReceiveNoteListByIdsParam(){
			OceanApiId = new com.ixvonex.openapi.client.APIId();
			OceanApiId.NamespaceValue = "com.ixvonex.logistics";
			OceanApiId.Name = "ixvonex.bulksettlement.OpBulkSettlementQueryReceiveNoteListByIds";
			OceanApiId.Version = 1;
			
		}
        public  string getReceiveNodeIds(){
            return this.receiveNodeIds;
        }
        public  void setReceiveNodeIds(string receiveNodeIds){
            this.receiveNodeIds = receiveNodeIds;
        }
        	}
}
