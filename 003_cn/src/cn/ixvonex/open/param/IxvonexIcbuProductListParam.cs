/*
 * Collects search text, search type, image size, paging, IP, and category and rank filters for a
 * product list call, serialized in Order 1 to 8. It inherits Request, whose OceanApiId the
 * constructor fills with this call's API identity.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace cn.ixvonex.open.param {
		/// <summary>
		/// Request for the ixvonex.icbu.product.list API. Every filter is optional: unset nullable
		/// members stay null.
		/// </summary>
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexIcbuProductListParam:Request{
			[DataMember(Order=1)]
			 private string keyword;
			 public string getKeyword() {
			 return this.keyword;
			 }

			 public void setKeyword(string keyword) {
				  this.keyword=keyword;
			 }
			[DataMember(Order=2)]
			 private string searchType;
			 public string getSearchType() {
			 return this.searchType;
			 }

			 public void setSearchType(string searchType) {
				  this.searchType=searchType;
			 }
			[DataMember(Order=3)]
			 private string imageSize;
			 public string getImageSize() {
			 return this.imageSize;
			 }

			 public void setImageSize(string imageSize) {
				  this.imageSize=imageSize;
			 }
			/// <summary>
			/// Paging values are sent as set, with no range check here, so a zero or negative
			/// pageIndex or pageSize reaches the server unchanged.
			/// </summary>
			[DataMember(Order=4)]
			 private Nullable<int> pageIndex;
			 public Nullable<int> getPageIndex() {
			 return this.pageIndex;
			 }
			 public void setPageIndex(int pageIndex) {
				  this.pageIndex=pageIndex;
			 }
			[DataMember(Order=5)]
			 private Nullable<int> pageSize;
			 public Nullable<int> getPageSize() {
			 return this.pageSize;
			 }
			 public void setPageSize(int pageSize) {
				  this.pageSize=pageSize;
			 }
			[DataMember(Order=6)]
			 private string ip;
			 public string getIp() {
			 return this.ip;
			 }

			 public void setIp(string ip) {
				  this.ip=ip;
			 }
			/// <summary>
			/// categoryId is an int here, as in IxvonexIcbuProductDTO, so a product's category can
			/// be passed to setCategoryId after unwrapping its Nullable value.
			/// </summary>
			[DataMember(Order=7)]
			 private Nullable<int> categoryId;
			 public Nullable<int> getCategoryId() {
			 return this.categoryId;
			 }
			 public void setCategoryId(int categoryId) {
				  this.categoryId=categoryId;
			 }
			[DataMember(Order=8)]
			 private Nullable<int> rankId;
			 public Nullable<int> getRankId() {
			 return this.rankId;
			 }
			 public void setRankId(int rankId) {
				  this.rankId=rankId;
			 }
		
				/// <summary>
				/// The constructor fixes the API identity: namespace cn.ixvonex.open, name
				/// ixvonex.icbu.product.list, version 1. Changing any of these targets a different
				/// API.
				/// </summary>
				public IxvonexIcbuProductListParam(){
						// A fresh APIId is made for each instance before its members are set, so
						// two request objects never share one identity object and changing one
						// leaves the other alone.
						this.OceanApiId = new APIId();
						this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
						this.OceanApiId.Name = "ixvonex.icbu.product.list";
						this.OceanApiId.Version = 1;
				}
		}
}
