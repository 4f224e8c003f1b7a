/*
 * Named group of tag models with a service code, two flags (required and isMulti) and the
 * tagModels array it contains. It is the element type of PtsModelResult's ptsTagGroups, and its
 * members map by DataContract name in Orders 1 to 5.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using Top.Api.Util;
namespace com.ixvonex.product.param{
		[DataContractAttribute(Namespace="com.ixvonex.openapi.client", Name="ComIxvonexOceanOpenplatformBizPtsResultPtsTagGroup")]
        public class ComIxvonexOceanOpenplatformBizPtsResultPtsTagGroup{

		[DataMember(Name="groupName", Order=1)]
        private string groupName;
		[DataMember(Name="groupServiceCode", Order=2)]
        private string groupServiceCode;
		/// <summary>
		/// Both flags are nullable, so a missing value reads as null rather than false, and callers
		/// must handle null on its own. The bool setters cannot clear either flag back to null.
		/// </summary>
		[DataMember(Name="required", Order=3)]
        private Nullable<bool> required;
		[DataMember(Name="isMulti", Order=4)]
        private Nullable<bool> isMulti;
		/// <summary>
		/// getTagModels returns the stored array reference, so changes made to that array also
		/// affect this group.
		/// </summary>
		[DataMember(Name="tagModels", Order=5)]
        private ComIxvonexOceanOpenplatformBizPtsResultPtsTagModel[] tagModels;
        public  string getGroupName(){
            return this.groupName;
        }
        public  void setGroupName(string groupName){
            this.groupName = groupName;
        }
        public  string getGroupServiceCode(){
            return this.groupServiceCode;
        }
        public  void setGroupServiceCode(string groupServiceCode){
            this.groupServiceCode = groupServiceCode;
        }
        public  Nullable<bool> getRequired(){
            return this.required;
        }
        public  void setRequired(bool required){
            this.required = required;
        }
        public  Nullable<bool> getIsMulti(){
            return this.isMulti;
        }
        public  void setIsMulti(bool isMulti){
            this.isMulti = isMulti;
        }
        public  ComIxvonexOceanOpenplatformBizPtsResultPtsTagModel[] getTagModels(){
            return this.tagModels;
        }
        public  void setTagModels(ComIxvonexOceanOpenplatformBizPtsResultPtsTagModel[] tagModels){
            this.tagModels = tagModels;
        }
        }
}
