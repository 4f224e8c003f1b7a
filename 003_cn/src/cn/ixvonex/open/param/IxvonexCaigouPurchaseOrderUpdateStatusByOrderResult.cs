/*
 * Holds the reply to the status update: a nullable success flag, a message and a result code,
 * serialized in Order 1 to 3. It has the same first three members as the create replies but no
 * data string.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class IxvonexCaigouPurchaseOrderUpdateStatusByOrderResult
         {
              
              
              /// <summary>
              /// Null means the reply gave no flag, which differs from false.
              /// </summary>
              [DataMember(Order = 1)]
              private System.Nullable<bool>  success;
              
              
              
              /// <summary>
              /// Free text, returned as stored.
              /// </summary>
              [DataMember(Order = 2)]
              private string  message;
              
              
              
              /// <summary>
              /// A text code; null when the reply carried none.
              /// </summary>
              [DataMember(Order = 3)]
              private string  resultCode;
              
              
              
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
              
              public IxvonexCaigouPurchaseOrderUpdateStatusByOrderResult(){
              }
              
         }
}
