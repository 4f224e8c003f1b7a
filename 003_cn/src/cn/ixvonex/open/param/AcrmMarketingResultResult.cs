/*
 * Holds the reply to acrm.marketing.result as one nullable integer. getResult returns null until a
 * value is deserialized into the field or setResult is called, and because the setter takes a
 * plain int, the value cannot be cleared again.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class AcrmMarketingResultResult
         {
              
              
              [DataMember(Order = 1)]
              private System.Nullable<int>  result;
              
              
              public System.Nullable<int> getResult(){
                   return this.result;
              }
              	
              public void setResult(int  result){
              	   this.result=result;
              }
              
              public AcrmMarketingResultResult(){
              }
              
         }
}
