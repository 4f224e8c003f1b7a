/*
 * Describes an album record: its account id and its own id, type, name, description, creation
 * date, image count, and a cover picture given both by URL and by id. It does not derive from
 * Request and sets no OceanApiId, so it is not a call by itself, only a data shape. Its nine
 * members are serialized in Order 1 to 9, and the getters return each one exactly as stored.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class Album
         {
              
              
              [DataMember(Order = 1)]
              private string  accountId;
              
              
              
              /// <summary>
              /// The album's own id is text, while coverPicId further down is a nullable int.
              /// </summary>
              [DataMember(Order = 2)]
              private string  id;
              
              
              
              [DataMember(Order = 3)]
              private string  type;
              
              
              
              [DataMember(Order = 4)]
              private string  name;
              
              
              
              [DataMember(Order = 5)]
              private string  description;
              
              
              
              /// <summary>
              /// Kept as plain text and returned as stored; unlike the request classes, no DateUtil
              /// parsing or formatting is applied to it.
              /// </summary>
              [DataMember(Order = 6)]
              private string  createDate;
              
              
              
              /// <summary>
              /// Nullable int: null means no count was supplied, which is different from an album
              /// reported with zero images.
              /// </summary>
              [DataMember(Order = 7)]
              private System.Nullable<int>  imageCount;
              
              
              
              /// <summary>
              /// The cover picture is given twice, by coverPicUrl and by coverPicId; nothing here
              /// keeps the two consistent, and setting one leaves the other unchanged.
              /// </summary>
              [DataMember(Order = 8)]
              private string  coverPicUrl;
              
              
              
              [DataMember(Order = 9)]
              private System.Nullable<int>  coverPicId;
              
              
              
              public string getAccountId(){
                   return this.accountId;
              }
              	
              public void setAccountId(string  accountId){
              	   this.accountId=accountId;
              }
              
              public string getId(){
                   return this.id;
              }
              	
              public void setId(string  id){
              	   this.id=id;
              }
              
              public string getType(){
                   return this.type;
              }
              	
              public void setType(string  type){
              	   this.type=type;
              }
              
              public string getName(){
                   return this.name;
              }
              	
              public void setName(string  name){
              	   this.name=name;
              }
              
              public string getDescription(){
                   return this.description;
              }
              	
              public void setDescription(string  description){
              	   this.description=description;
              }
              
              public string getCreateDate(){
                   return this.createDate;
              }
              	
              public void setCreateDate(string  createDate){
              	   this.createDate=createDate;
              }
              
              public System.Nullable<int> getImageCount(){
                   return this.imageCount;
              }
              	
              /// <summary>
              /// Takes a plain int, so once set, the count cannot return to null through this
              /// setter.
              /// </summary>
              public void setImageCount(int  imageCount){
              	   this.imageCount=imageCount;
              }
              
              public string getCoverPicUrl(){
                   return this.coverPicUrl;
              }
              	
              public void setCoverPicUrl(string  coverPicUrl){
              	   this.coverPicUrl=coverPicUrl;
              }
              
              public System.Nullable<int> getCoverPicId(){
                   return this.coverPicId;
              }
              	
              public void setCoverPicId(int  coverPicId){
              	   this.coverPicId=coverPicId;
              }
              
              public Album(){
              }
              
         }
}
