/*
 * Describes the request for the acrm.customer.group.get call: a group id plus a page size and a
 * page number. The constructor stamps the inherited OceanApiId with that name, its namespace and
 * version 1. The three DataMember fields are serialized in Order 1 to 3. Each field is nullable
 * and starts as null, but the setters take plain values, so once a field is set it cannot be put
 * back to null through them.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class AcrmCustomerGroupGetParam:Request
         {
              
              
              /// <summary>
              /// Nullable, so getGroupId returns null until setGroupId is called, which tells an
              /// unset group apart from a real one.
              /// </summary>
              [DataMember(Order = 1)]
              private System.Nullable<long>  groupId;
              
              
              
              [DataMember(Order = 2)]
              private System.Nullable<int>  pageSize;
              
              
              
              [DataMember(Order = 3)]
              private System.Nullable<int>  pageNum;
              
              
              
              public AcrmCustomerGroupGetParam(){
              
                   OceanApiId = new APIId();
                   OceanApiId.NamespaceValue="cn.ixvonex.open";
                   OceanApiId.Name="acrm.customer.group.get";
                   OceanApiId.Version = 1;
              }
              
              public System.Nullable<long> getGroupId(){
                   return this.groupId;
              }
              	
              public void setGroupId(long  groupId){
              	   this.groupId=groupId;
              }
              
              public System.Nullable<int> getPageSize(){
                   return this.pageSize;
              }
              	
              public void setPageSize(int  pageSize){
              	   this.pageSize=pageSize;
              }
              
              public System.Nullable<int> getPageNum(){
                   return this.pageNum;
              }
              	
              public void setPageNum(int  pageNum){
              	   this.pageNum=pageNum;
              }
              
         }
         
}
