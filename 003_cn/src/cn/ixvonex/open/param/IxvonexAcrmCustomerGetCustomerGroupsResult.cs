/*
 * Holds the reply to the customer group lookup: a nullable integer code, a message, and the result
 * as an array of longs, the same type the group id has in the add and remove requests. The getters
 * return the fields as stored, and the array is shared by reference, not copied.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class IxvonexAcrmCustomerGetCustomerGroupsResult
         {
              
              
              [DataMember(Order = 1)]
              private System.Nullable<int>  code;
              
              
              
              [DataMember(Order = 2)]
              private string  message;
              
              
              
              /// <summary>
              /// Null when the reply carried no array; an empty array and null are different states
              /// here.
              /// </summary>
              [DataMember(Order = 3)]
              private long[]  result;
              
              
              
              public System.Nullable<int> getCode(){
                   return this.code;
              }
              	
              public void setCode(int  code){
              	   this.code=code;
              }
              
              public string getMessage(){
                   return this.message;
              }
              	
              public void setMessage(string  message){
              	   this.message=message;
              }
              
              public long[] getResult(){
                   return this.result;
              }
              	
              public void setResult(long[]  result){
              	   this.result=result;
              }
              
              public IxvonexAcrmCustomerGetCustomerGroupsResult(){
              }
              
         }
}
