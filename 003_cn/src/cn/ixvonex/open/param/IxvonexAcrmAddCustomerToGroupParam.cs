/*
 * Builds the request that puts one buyer into one customer group. Two members are serialized,
 * buyerMemberId and then groupId. The call identity comes from the constructor, so a caller only
 * has to fill the two fields before sending.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        /// <summary>
        /// Request for ixvonex.acrm.addCustomerToGroup. The buyer is identified by a string id and
        /// the group by a nullable long.
        /// </summary>
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class IxvonexAcrmAddCustomerToGroupParam:Request
         {
              
              
              /// <summary>
              /// Text id of the buyer, stored as given with no check for null or empty text.
              /// </summary>
              [DataMember(Order = 1)]
              private string  buyerMemberId;
              
              
              
              /// <summary>
              /// Stays null until setGroupId runs, and setGroupId cannot clear it again.
              /// </summary>
              [DataMember(Order = 2)]
              private System.Nullable<long>  groupId;
              
              
              
              /// <summary>
              /// Fixes the call identity as ixvonex.acrm.addCustomerToGroup, version 1.
              /// </summary>
              public IxvonexAcrmAddCustomerToGroupParam(){
              
                   // Creates a new APIId for each instance, so changing one request's identity
                   // leaves other requests unaffected.
                   OceanApiId = new APIId();
                   OceanApiId.NamespaceValue="cn.ixvonex.open";
                   OceanApiId.Name="ixvonex.acrm.addCustomerToGroup";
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
