/*
 * Holds a product's image data: a main image URL and list, a summary URL and list, type, count,
 * file name, version, watermark, and draft and presence flags. Values pass through unchanged;
 * getters return what the payload or a setter stored, or null when unset.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace cn.ixvonex.open.param {
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexIcbuProductImageDTO{
			/// <summary>
			/// The list is one string, not an array; any splitting into separate URLs is left to
			/// the caller, as it is for summImageUrlList.
			/// </summary>
			[DataMember(Order=1)]
			 private string imageUrlList;
			 public string getImageUrlList() {
			 return this.imageUrlList;
			 }

			 public void setImageUrlList(string imageUrlList) {
				  this.imageUrlList=imageUrlList;
			 }
			[DataMember(Order=2)]
			 private Nullable<bool> isDraft;
			 public Nullable<bool> getIsDraft() {
			 return this.isDraft;
			 }
			 public void setIsDraft(bool isDraft) {
				  this.isDraft=isDraft;
			 }
			/// <summary>
			/// haveImage is a string while isDraft is a nullable bool, so the two flags are read
			/// differently; no conversion happens here.
			/// </summary>
			[DataMember(Order=3)]
			 private string haveImage;
			 public string getHaveImage() {
			 return this.haveImage;
			 }

			 public void setHaveImage(string haveImage) {
				  this.haveImage=haveImage;
			 }
			[DataMember(Order=4)]
			 private string imageUrl;
			 public string getImageUrl() {
			 return this.imageUrl;
			 }

			 public void setImageUrl(string imageUrl) {
				  this.imageUrl=imageUrl;
			 }
			[DataMember(Order=5)]
			 private string imageType;
			 public string getImageType() {
			 return this.imageType;
			 }

			 public void setImageType(string imageType) {
				  this.imageType=imageType;
			 }
			/// <summary>
			/// imageCount is stored on its own and isn't checked against imageUrlList, so the two
			/// can disagree, for example a count of 3 with a list string naming two images.
			/// </summary>
			[DataMember(Order=6)]
			 private Nullable<int> imageCount;
			 public Nullable<int> getImageCount() {
			 return this.imageCount;
			 }
			 public void setImageCount(int imageCount) {
				  this.imageCount=imageCount;
			 }
			[DataMember(Order=7)]
			 private string fileName;
			 public string getFileName() {
			 return this.fileName;
			 }

			 public void setFileName(string fileName) {
				  this.fileName=fileName;
			 }
			[DataMember(Order=8)]
			 private Nullable<int> imageVersion;
			 public Nullable<int> getImageVersion() {
			 return this.imageVersion;
			 }
			 public void setImageVersion(int imageVersion) {
				  this.imageVersion=imageVersion;
			 }
			[DataMember(Order=9)]
			 private string summImageUrlList;
			 public string getSummImageUrlList() {
			 return this.summImageUrlList;
			 }

			 public void setSummImageUrlList(string summImageUrlList) {
				  this.summImageUrlList=summImageUrlList;
			 }
			[DataMember(Order=10)]
			 private string summImageUrl;
			 public string getSummImageUrl() {
			 return this.summImageUrl;
			 }

			 public void setSummImageUrl(string summImageUrl) {
				  this.summImageUrl=summImageUrl;
			 }
			[DataMember(Order=11)]
			 private string imageWatermark;
			 public string getImageWatermark() {
			 return this.imageWatermark;
			 }

			 public void setImageWatermark(string imageWatermark) {
				  this.imageWatermark=imageWatermark;
			 }
		}
}
