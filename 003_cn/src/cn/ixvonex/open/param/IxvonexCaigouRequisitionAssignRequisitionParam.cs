/*
 * Wraps an array of item-to-login assignments for the ixvonex.caigou.requisition.assignRequisition
 * call; the array is set through setParamList and serialized as a single member.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCaigouRequisitionAssignRequisitionParam : com.ixvonex.openapi.client.Request 
	{
		[DataMember(Order = 1)]
		private IxvonexCaigouRequisitionOpenAssignRequisitionParam[] paramList; 
	
		/// <summary>
		/// {@link IxvonexCaigouRequisitionAssignRequisitionParam}
		/// </summary> 
		public IxvonexCaigouRequisitionAssignRequisitionParam()
		{
		 	// Fills OceanApiId, inherited from Request, with a fresh APIId for each instance, so
		 	// no two requests share one id object.
		 	this.OceanApiId = new APIId();
        	this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
        	this.OceanApiId.Name = "ixvonex.caigou.requisition.assignRequisition";
        	this.OceanApiId.Version = 1;
		}
		
		public IxvonexCaigouRequisitionOpenAssignRequisitionParam[] getParamList() 
		{
			return this.paramList;
		} 
		
		/// <summary>
		/// A null array is stored as given; nothing here checks its length or contents.
		/// </summary>
		public void setParamList(IxvonexCaigouRequisitionOpenAssignRequisitionParam[] paramList)
		{
			this.paramList = paramList;
		}  
	}
}
