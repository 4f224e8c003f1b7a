/*
 * Wraps a batch of per-item approval entries for the
 * ixvonex.caigou.requisition.approvalRequisition call; the whole array is serialized as one
 * member.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCaigouRequisitionApprovalRequisitionParam : com.ixvonex.openapi.client.Request 
	{
		[DataMember(Order = 1)]
		private IxvonexCaigouRequisitionOpenApprovalRequisitionParam[] paramList; 
	
		/// <summary>
		/// {@link IxvonexCaigouRequisitionApprovalRequisitionParam}
		/// </summary> 
		public IxvonexCaigouRequisitionApprovalRequisitionParam()
		{
		 	// The namespace, the name and version 1 together form the API id held in the inherited
		 	// OceanApiId; changing any of them changes which operation the request names.
		 	this.OceanApiId = new APIId();
        	this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
        	this.OceanApiId.Name = "ixvonex.caigou.requisition.approvalRequisition";
        	this.OceanApiId.Version = 1;
		}
		
		public IxvonexCaigouRequisitionOpenApprovalRequisitionParam[] getParamList() 
		{
			return this.paramList;
		} 
		
		/// <summary>
		/// Stores the array reference itself, so changes the caller makes to the array afterwards
		/// show up in this request.
		/// </summary>
		public void setParamList(IxvonexCaigouRequisitionOpenApprovalRequisitionParam[] paramList)
		{
			this.paramList = paramList;
		}  
	}
}
