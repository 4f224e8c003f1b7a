/*
 * Holds the order being updated and the ids of its rejected entries. orderId is a nullable long
 * and noPassEntryIds a single string, serialized at Order 1 and Order 2. Both start null.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        /// <summary>
        /// Request for ixvonex.caigou.purchaseOrder.updateStatusByOrder. It takes an order id and
        /// the ids of entries that did not pass.
        /// </summary>
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class IxvonexCaigouPurchaseOrderUpdateStatusByOrderParam:Request
         {
              
              
              /// <summary>
              /// setOrderId takes a plain long, so once set, the id cannot be cleared back to null.
              /// </summary>
              [DataMember(Order = 1)]
              private System.Nullable<long>  orderId;
              
              
              
              /// <summary>
              /// One string, not an array; how several ids are joined inside it is up to the
              /// caller, since this class stores the text unchanged.
              /// </summary>
              [DataMember(Order = 2)]
              private string  noPassEntryIds;
              
              
              
              /// <summary>
              /// Fixes the call identity as ixvonex.caigou.purchaseOrder.updateStatusByOrder,
              /// version 1.
              /// </summary>
              public IxvonexCaigouPurchaseOrderUpdateStatusByOrderParam(){
              
                   OceanApiId = new APIId();
                   OceanApiId.NamespaceValue="cn.ixvonex.open";
                   OceanApiId.Name="ixvonex.caigou.purchaseOrder.updateStatusByOrder";
                   OceanApiId.Version = 1;
              }
              
              public System.Nullable<long> getOrderId(){
                   return this.orderId;
              }
              	
              public void setOrderId(long  orderId){
              	   this.orderId=orderId;
              }
              
              public string getNoPassEntryIds(){
                   return this.noPassEntryIds;
              }
              	
              public void setNoPassEntryIds(string  noPassEntryIds){
              	   this.noPassEntryIds=noPassEntryIds;
              }
              
         }
         
}
