/*
 * Builds the request for acrm.marketing.result, which reports a marketing type, when the marketing
 * action was created, how many members it reached and a referring action id. The constructor sets
 * the inherited OceanApiId to that call name, version 1. The creation time is kept as text: the
 * setter formats a DateTime through DateUtil.format, and the getter parses the stored text back
 * with DateUtil.formatFromStr on every call.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class AcrmMarketingResultParam:Request
         {
              
              
              [DataMember(Order = 1)]
              private string  marketingType;
              
              
              
              /// <summary>
              /// Held as the string that DateUtil.format produces, not as a DateTime, so this text
              /// is what gets serialized.
              /// </summary>
              [DataMember(Order = 2)]
              private string  marketingActionCreateTime;
              
              
              
              [DataMember(Order = 3)]
              private System.Nullable<long>  marketingMemberCount;
              
              
              
              [DataMember(Order = 4)]
              private string  referActionId;
              
              
              
              public AcrmMarketingResultParam(){
              
                   OceanApiId = new APIId();
                   OceanApiId.NamespaceValue="cn.ixvonex.open";
                   OceanApiId.Name="acrm.marketing.result";
                   OceanApiId.Version = 1;
              }
              
              public string getMarketingType(){
                   return this.marketingType;
              }
              	
              public void setMarketingType(string  marketingType){
              	   this.marketingType=marketingType;
              }
              
              /// <summary>
              /// Returns null while the field is null; otherwise it parses the stored text anew on
              /// each call rather than caching a DateTime.
              /// </summary>
              public System.Nullable<System.DateTime> getMarketingActionCreateTime(){
                    if(this.marketingActionCreateTime == null){
                       return null ;
                    }
                    System.DateTime result= DateUtil.formatFromStr(this.marketingActionCreateTime);
                    return result;
              }
              	
              /// <summary>
              /// Formats the time at once, so later reads can only return what DateUtil.format kept
              /// of it.
              /// </summary>
              public void setMarketingActionCreateTime(System.DateTime  marketingActionCreateTime){
                 this.marketingActionCreateTime=DateUtil.format(marketingActionCreateTime);
              }
              
              public System.Nullable<long> getMarketingMemberCount(){
                   return this.marketingMemberCount;
              }
              	
              public void setMarketingMemberCount(long  marketingMemberCount){
              	   this.marketingMemberCount=marketingMemberCount;
              }
              
              public string getReferActionId(){
                   return this.referActionId;
              }
              	
              public void setReferActionId(string  referActionId){
              	   this.referActionId=referActionId;
              }
              
         }
         
}
