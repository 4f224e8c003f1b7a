/*
 * Single tag entry with a service code, name, description, status and selected held as strings,
 * and required held as a nullable bool. Instances appear both directly in
 * PtsModelResult.ptsTagModels and inside each PtsTagGroup's tagModels, and the fields map by
 * DataContract name in Orders 1 to 6.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using Top.Api.Util;
namespace com.ixvonex.product.param{
		[DataContractAttribute(Namespace="com.ixvonex.openapi.client", Name="ComIxvonexOceanOpenplatformBizPtsResultPtsTagModel")]
        public class ComIxvonexOceanOpenplatformBizPtsResultPtsTagModel{

		[DataMember(Name="serviceCode", Order=1)]
        private string serviceCode;
		[DataMember(Name="serviceName", Order=2)]
        private string serviceName;
		[DataMember(Name="description", Order=3)]
        private string description;
		[DataMember(Name="status", Order=4)]
        private string status;
		/// <summary>
		/// Unlike required, selected is a string, not a bool. Its value is passed through unparsed,
		/// so any comparison must use the exact text received.
		/// </summary>
		[DataMember(Name="selected", Order=5)]
        private string selected;
		/// <summary>
		/// required stays null until it is set or filled from data. setRequired takes a bool, so a
		/// value once set cannot be cleared through it.
		/// </summary>
		[DataMember(Name="required", Order=6)]
        private Nullable<bool> required;
        public  string getServiceCode(){
            return this.serviceCode;
        }
        public  void setServiceCode(string serviceCode){
            this.serviceCode = serviceCode;
        }
        public  string getServiceName(){
            return this.serviceName;
        }
        public  void setServiceName(string serviceName){
            this.serviceName = serviceName;
        }
        public  string getDescription(){
            return this.description;
        }
        public  void setDescription(string description){
            this.description = description;
        }
        public  string getStatus(){
            return this.status;
        }
        public  void setStatus(string status){
            this.status = status;
        }
        public  string getSelected(){
            return this.selected;
        }
        public  void setSelected(string selected){
            this.selected = selected;
        }
        public  Nullable<bool> getRequired(){
            return this.required;
        }
        public  void setRequired(bool required){
            this.required = required;
        }
        }
}
