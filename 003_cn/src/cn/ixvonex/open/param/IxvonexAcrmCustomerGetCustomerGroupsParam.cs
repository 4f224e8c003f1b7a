/*
 * Builds the customer group lookup for a single buyer. Its only serialized member, at Order 1, is
 * the buyer id. Each instance gets its own APIId in the constructor, so the call name and version
 * are in place before any field is filled.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        /// <summary>
        /// Request for ixvonex.acrm.customer.getCustomerGroups. It takes only the buyer member id.
        /// </summary>
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class IxvonexAcrmCustomerGetCustomerGroupsParam:Request
         {
              
              
              /// <summary>
              /// Sent as given; neither the setter nor the getter checks for null or empty text.
              /// </summary>
              [DataMember(Order = 1)]
              private string  buyerMemberId;
              
              
              
              /// <summary>
              /// Fixes the call identity as ixvonex.acrm.customer.getCustomerGroups, version 1.
              /// </summary>
              public IxvonexAcrmCustomerGetCustomerGroupsParam(){
              
                   OceanApiId = new APIId();
                   OceanApiId.NamespaceValue="cn.ixvonex.open";
                   OceanApiId.Name="ixvonex.acrm.customer.getCustomerGroups";
                   OceanApiId.Version = 1;
              }
              
              public string getBuyerMemberId(){
                   return this.buyerMemberId;
              }
              	
              public void setBuyerMemberId(string  buyerMemberId){
              	   this.buyerMemberId=buyerMemberId;
              }
              
         }
         
}
