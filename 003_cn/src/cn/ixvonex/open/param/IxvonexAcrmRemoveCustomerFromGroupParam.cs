/*
 * Builds the request that takes one buyer out of one customer group. Apart from the call name set
 * in the constructor, a caller fills it exactly like the add request: buyerMemberId comes first
 * and groupId second in serialized order. Both fields start null.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        /// <summary>
        /// Request for ixvonex.acrm.removeCustomerFromGroup. Its fields mirror the add request.
        /// </summary>
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class IxvonexAcrmRemoveCustomerFromGroupParam:Request
         {
              
              
              [DataMember(Order = 1)]
              private string  buyerMemberId;
              
              
              
              /// <summary>
              /// Nullable long; setGroupId takes a plain long, so once the group id is set it
              /// cannot be returned to null.
              /// </summary>
              [DataMember(Order = 2)]
              private System.Nullable<long>  groupId;
              
              
              
              /// <summary>
              /// Fixes the call identity as ixvonex.acrm.removeCustomerFromGroup, version 1.
              /// </summary>
              public IxvonexAcrmRemoveCustomerFromGroupParam(){
              
                   // A fresh APIId for each instance, so editing the identity on one request does
                   // not touch another.
                   OceanApiId = new APIId();
                   OceanApiId.NamespaceValue="cn.ixvonex.open";
                   OceanApiId.Name="ixvonex.acrm.removeCustomerFromGroup";
                   OceanApiId.Version = 1;
              }
              
              public string getBuyerMemberId(){
                   return this.buyerMemberId;
              }
              	
              public void setBuyerMemberId(string  buyerMemberId){
              	   this.buyerMemberId=buyerMemberId;
              }
              
              public System.Nullable<long> getGroupId(){
                   return this.groupId;
              }
              	
              public void setGroupId(long  groupId){
              	   this.groupId=groupId;
              }
              
         }
         
}
