/*
 * Holds the reply to the asynchronous order creation: a nullable success flag, a message, a result
 * code and a data string. Its members, serialized in Order 1 to 4, match those of the synchronous
 * create reply one for one. Each getter returns the stored value as it is, and none of them reads
 * into or parses data.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class IxvonexCaigouMallCreateAsynTradeOrderResult
         {
              
              
              /// <summary>
              /// Nullable, so a reply without the flag reads as null rather than false; check
              /// HasValue before treating the flag as a failure.
              /// </summary>
              [DataMember(Order = 1)]
              private System.Nullable<bool>  success;
              
              
              
              [DataMember(Order = 2)]
              private string  message;
              
              
              
              [DataMember(Order = 3)]
              private string  resultCode;
              
              
              
              /// <summary>
              /// Plain text; this class does not parse any structure inside it.
              /// </summary>
              [DataMember(Order = 4)]
              private string  data;
              
              
              
              public System.Nullable<bool> getSuccess(){
                   return this.success;
              }
              	
              public void setSuccess(bool  success){
              	   this.success=success;
              }
              
              public string getMessage(){
                   return this.message;
              }
              	
              public void setMessage(string  message){
              	   this.message=message;
              }
              
              public string getResultCode(){
                   return this.resultCode;
              }
              	
              public void setResultCode(string  resultCode){
              	   this.resultCode=resultCode;
              }
              
              public string getData(){
                   return this.data;
              }
              	
              public void setData(string  data){
              	   this.data=data;
              }
              
              public IxvonexCaigouMallCreateAsynTradeOrderResult(){
              }
              
         }
}
