/*
 * Describes one element of the approval batch: an item id, a status string and a reject message.
 * It has no API id because it only travels inside the outer request's array.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCaigouRequisitionOpenApprovalRequisitionParam 
	{
		[DataMember(Order = 1)]
		private long? itemId; 
		/// <summary>
		/// Nothing here checks which status strings are accepted, or ties rejectMessage to any
		/// particular status.
		/// </summary>
		[DataMember(Order = 2)]
		private string status; 
		[DataMember(Order = 3)]
		private string rejectMessage; 


		public long? getItemId() 
		{
			return this.itemId;
		} 
		
		public void setItemId(long itemId)
		{
			this.itemId = itemId;
		}
		public string getStatus() 
		{
			return this.status;
		} 
		
		public void setStatus(string status)
		{
			this.status = status;
		}
		public string getRejectMessage() 
		{
			return this.rejectMessage;
		} 
		
		public void setRejectMessage(string rejectMessage)
		{
			this.rejectMessage = rejectMessage;
		}
	}
}
