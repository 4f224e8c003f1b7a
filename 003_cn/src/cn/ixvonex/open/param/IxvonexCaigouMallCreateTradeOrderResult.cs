/*
 * Holds the reply to the synchronous order creation: a nullable success flag, a message, a result
 * code and a data string. They are serialized in Order 1 to 4, the same shape as the asynchronous
 * reply. All members start null, and the getters return them unchanged.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class IxvonexCaigouMallCreateTradeOrderResult
         {
              
              
              /// <summary>
              /// A null flag means the reply gave none, which is not the same as false; setSuccess
              /// takes a plain bool and cannot restore null.
              /// </summary>
              [DataMember(Order = 1)]
              private System.Nullable<bool>  success;
              
              
              
              [DataMember(Order = 2)]
              private string  message;
              
              
              
              /// <summary>
              /// Held as text, unlike the nullable int codes of the customer group replies.
              /// </summary>
              [DataMember(Order = 3)]
              private string  resultCode;
              
              
              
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
              
              public IxvonexCaigouMallCreateTradeOrderResult(){
              }
              
         }
}
