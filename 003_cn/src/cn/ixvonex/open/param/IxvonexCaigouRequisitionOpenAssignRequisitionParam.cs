/*
 * Describes one element of the assignment batch, pairing an item id with the assignLoginId it goes
 * to; it has no API id of its own.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCaigouRequisitionOpenAssignRequisitionParam 
	{
		/// <summary>
		/// itemId stays null until setItemId is called.
		/// </summary>
		[DataMember(Order = 1)]
		private long? itemId; 
		[DataMember(Order = 2)]
		private string assignLoginId; 


		public long? getItemId() 
		{
			return this.itemId;
		} 
		
		public void setItemId(long itemId)
		{
			this.itemId = itemId;
		}
		public string getAssignLoginId() 
		{
			return this.assignLoginId;
		} 
		
		public void setAssignLoginId(string assignLoginId)
		{
			this.assignLoginId = assignLoginId;
		}
	}
}
