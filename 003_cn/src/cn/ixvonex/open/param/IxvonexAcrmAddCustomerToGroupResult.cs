/*
 * Holds the reply to the add-to-group call: a nullable numeric code, a message and an array of
 * booleans. The array is stored and returned by reference, so a caller that changes the array it
 * got from getResult changes this object's data too. The code and the message are plain values and
 * are not checked.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class IxvonexAcrmAddCustomerToGroupResult
         {
              
              
              /// <summary>
              /// Nullable, so getCode returns null when the reply had no code; setCode takes a
              /// plain int and cannot clear it again.
              /// </summary>
              [DataMember(Order = 1)]
              private System.Nullable<int>  code;
              
              
              
              [DataMember(Order = 2)]
              private string  message;
              
              
              
              [DataMember(Order = 3)]
              private bool[]  result;
              
              
              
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
              
              public bool[] getResult(){
                   return this.result;
              }
              	
              public void setResult(bool[]  result){
              	   this.result=result;
              }
              
              public IxvonexAcrmAddCustomerToGroupResult(){
              }
              
         }
}
