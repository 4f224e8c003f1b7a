/*
 * Carries the two inputs of the ixvonex.caigou.purchaseOrder.updateStatusByPurchase call, an order
 * id and an approval flag, which the caller sets after construction and before the request is
 * serialized.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCaigouPurchaseOrderUpdateStatusByPurchaseParam : com.ixvonex.openapi.client.Request 
	{
		[DataMember(Order = 1)]
		private long? purchaseOrderId; 
		[DataMember(Order = 2)]
		private bool? isApproved; 
	
		/// <summary>
		/// {@link IxvonexCaigouPurchaseOrderUpdateStatusByPurchaseParam}
		/// </summary> 
		public IxvonexCaigouPurchaseOrderUpdateStatusByPurchaseParam()
		{
		 	// OceanApiId comes from the Request base class; the namespace, the name and version 1
		 	// set here are what tie this object to its remote operation.
		 	this.OceanApiId = new APIId();
        	this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
        	this.OceanApiId.Name = "ixvonex.caigou.purchaseOrder.updateStatusByPurchase";
        	this.OceanApiId.Version = 1;
		}
		
		public long? getPurchaseOrderId() 
		{
			return this.purchaseOrderId;
		} 
		
		public void setPurchaseOrderId(long purchaseOrderId)
		{
			this.purchaseOrderId = purchaseOrderId;
		}  
		
		public bool? getIsApproved() 
		{
			return this.isApproved;
		} 
		
		public void setIsApproved(bool isApproved)
		{
			this.isApproved = isApproved;
		}  
	}
}
