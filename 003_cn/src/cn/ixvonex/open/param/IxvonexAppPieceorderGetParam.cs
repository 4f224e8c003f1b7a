/*
 * Holds five optional filters for the piece order query, serialized in Order 1 to 5: startIndex,
 * gmtCreate, aliId, pageSize and bizStatusList. All of them start null, so a caller sets only the
 * ones it needs. The creation time is stored as text formatted by DateUtil and turned back into a
 * DateTime on each read. The status list is kept as the very array the caller passed.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        /// <summary>
        /// Request for ixvonex.app.pieceorder.get. It pages with a start index and page size, and
        /// filters by creation time and a list of status strings.
        /// </summary>
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class IxvonexAppPieceorderGetParam:Request
         {
              
              
              /// <summary>
              /// Nullable; nothing ties startIndex to pageSize, so any paging arithmetic is left to
              /// the caller and the service.
              /// </summary>
              [DataMember(Order = 1)]
              private System.Nullable<int>  startIndex;
              
              
              
              /// <summary>
              /// Text written by DateUtil.format from the DateTime passed to setGmtCreate, not a
              /// DateTime itself.
              /// </summary>
              [DataMember(Order = 2)]
              private string  gmtCreate;
              
              
              
              [DataMember(Order = 3)]
              private System.Nullable<long>  aliId;
              
              
              
              [DataMember(Order = 4)]
              private System.Nullable<int>  pageSize;
              
              
              
              /// <summary>
              /// The array reference is stored as given, so changes the caller makes to it after
              /// setBizStatusList still reach the request.
              /// </summary>
              [DataMember(Order = 5)]
              private string[]  bizStatusList;
              
              
              
              /// <summary>
              /// Fixes the call identity as ixvonex.app.pieceorder.get, version 1.
              /// </summary>
              public IxvonexAppPieceorderGetParam(){
              
                   OceanApiId = new APIId();
                   OceanApiId.NamespaceValue="cn.ixvonex.open";
                   OceanApiId.Name="ixvonex.app.pieceorder.get";
                   OceanApiId.Version = 1;
              }
              
              public System.Nullable<int> getStartIndex(){
                   return this.startIndex;
              }
              	
              public void setStartIndex(int  startIndex){
              	   this.startIndex=startIndex;
              }
              
              /// <summary>
              /// Returns null while unset; otherwise it runs DateUtil.formatFromStr on the stored
              /// text each time it is called.
              /// </summary>
              public System.Nullable<System.DateTime> getGmtCreate(){
                    if(this.gmtCreate == null){
                       return null ;
                    }
                    System.DateTime result= DateUtil.formatFromStr(this.gmtCreate);
                    return result;
              }
              	
              public void setGmtCreate(System.DateTime  gmtCreate){
                 this.gmtCreate=DateUtil.format(gmtCreate);
              }
              
              public System.Nullable<long> getAliId(){
                   return this.aliId;
              }
              	
              public void setAliId(long  aliId){
              	   this.aliId=aliId;
              }
              
              public System.Nullable<int> getPageSize(){
                   return this.pageSize;
              }
              	
              public void setPageSize(int  pageSize){
              	   this.pageSize=pageSize;
              }
              
              public string[] getBizStatusList(){
                   return this.bizStatusList;
              }
              	
              public void setBizStatusList(string[]  bizStatusList){
              	   this.bizStatusList=bizStatusList;
              }
              
         }
         
}
