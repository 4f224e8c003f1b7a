/*
 * Result model carrying two link strings, an on/off flag, a balance and two arrays of tag data.
 * ptsTagModels holds tag models directly, while ptsTagGroups holds groups that each wrap their own
 * tagModels array, so the same tag type can arrive flat or grouped. Nothing here validates or
 * links the two arrays; the object is filled by DataContract deserialization or by the setters.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using Top.Api.Util;
namespace com.ixvonex.product.param{
		[DataContractAttribute(Namespace="com.ixvonex.openapi.client", Name="ComIxvonexOceanOpenplatformBizPtsResultPtsModelResult")]
        public class ComIxvonexOceanOpenplatformBizPtsResultPtsModelResult{

		[DataMember(Name="openLink", Order=1)]
        private string openLink;
		[DataMember(Name="detailLink", Order=2)]
        private string detailLink;
		/// <summary>
		/// The field is nullable, so it reads as null until it is set or filled from data.
		/// setIsBpsOpen takes a plain bool, so once a value is set it cannot be returned to null
		/// through the setter.
		/// </summary>
		[DataMember(Name="isBpsOpen", Order=3)]
        private Nullable<bool> isBpsOpen;
		/// <summary>
		/// balance is stored as a long, with no scaling or unit applied anywhere in this class.
		/// setBalance also takes a plain long, so it cannot clear the value.
		/// </summary>
		[DataMember(Name="balance", Order=4)]
        private Nullable<long> balance;
		[DataMember(Name="ptsTagModels", Order=5)]
        private ComIxvonexOceanOpenplatformBizPtsResultPtsTagModel[] ptsTagModels;
		[DataMember(Name="ptsTagGroups", Order=6)]
        private ComIxvonexOceanOpenplatformBizPtsResultPtsTagGroup[] ptsTagGroups;
        public  string getOpenLink(){
            return this.openLink;
        }
        public  void setOpenLink(string openLink){
            this.openLink = openLink;
        }
        public  string getDetailLink(){
            return this.detailLink;
        }
        public  void setDetailLink(string detailLink){
            this.detailLink = detailLink;
        }
        public  Nullable<bool> getIsBpsOpen(){
            return this.isBpsOpen;
        }
        public  void setIsBpsOpen(bool isBpsOpen){
            this.isBpsOpen = isBpsOpen;
        }
        public  Nullable<long> getBalance(){
            return this.balance;
        }
        public  void setBalance(long balance){
            this.balance = balance;
        }
        public  ComIxvonexOceanOpenplatformBizPtsResultPtsTagModel[] getPtsTagModels(){
            return this.ptsTagModels;
        }
        public  void setPtsTagModels(ComIxvonexOceanOpenplatformBizPtsResultPtsTagModel[] ptsTagModels){
            this.ptsTagModels = ptsTagModels;
        }
        public  ComIxvonexOceanOpenplatformBizPtsResultPtsTagGroup[] getPtsTagGroups(){
            return this.ptsTagGroups;
        }
        public  void setPtsTagGroups(ComIxvonexOceanOpenplatformBizPtsResultPtsTagGroup[] ptsTagGroups){
            this.ptsTagGroups = ptsTagGroups;
        }
        }
}
