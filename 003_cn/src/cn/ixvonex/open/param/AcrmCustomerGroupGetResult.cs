/*
 * Holds the reply to the customer group lookup, which carries only a success flag. The flag is
 * nullable, so getSuccess returns null when the reply had no value and nothing called setSuccess.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class AcrmCustomerGroupGetResult
         {
              
              
              [DataMember(Order = 1)]
              private System.Nullable<bool>  success;
              
              
              public System.Nullable<bool> getSuccess(){
                   return this.success;
              }
              	
              public void setSuccess(bool  success){
              	   this.success=success;
              }
              
              public AcrmCustomerGroupGetResult(){
              }
              
         }
}
