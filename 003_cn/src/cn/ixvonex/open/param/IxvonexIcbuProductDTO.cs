/*
 * Holds one product record for DataContract serialization: scalar fields, two timestamps and
 * nested DTOs for group, score, trade, image, extension data, properties, details, SKU and
 * shipping. Each member is a private field that DataContractSerializer reads through its
 * DataMember attribute, with Order fixing its place from 1 to 26. Java-style get/set pairs give
 * callers access. Value fields are Nullable, so a member missing from the payload comes back null
 * rather than zero. The two timestamps travel as strings, and DateUtil converts them to and from
 * DateTime on each get and set.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace cn.ixvonex.open.param {
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexIcbuProductDTO{
			/// <summary>
			/// Order, not declaration position or name, sets where this member sits in the
			/// serialized form; renumbering changes the wire layout, so Order values must stay
			/// unique and stable.
			/// </summary>
			[DataMember(Order=1)]
			 private Nullable<long> vaccountId;
			 public Nullable<long> getVaccountId() {
			 return this.vaccountId;
			 }
			 /// <summary>
			 /// The setter takes a plain long, so once set the field can't be returned to null
			 /// through it; the same holds for every other value-type setter in this class.
			 /// </summary>
			 public void setVaccountId(long vaccountId) {
				  this.vaccountId=vaccountId;
			 }
			[DataMember(Order=2)]
			 private string gmtModified;
			 /// <summary>
			 /// Parses on every call and caches nothing; an absent string yields null, and a
			 /// present one goes to DateUtil.formatFromStr, whose handling of malformed text
			 /// decides what happens then.
			 /// </summary>
			 public Nullable<DateTime> getGmtModified() {
					if(gmtModified != null){
						DateTime ret = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(gmtModified);
						return ret;
					}
					return null;
			 }
			 /// <summary>
			 /// Formats through DateUtil.format, so a later getGmtModified parses text in the form
			 /// DateUtil itself wrote; a set-then-get round trip keeps only as much precision as
			 /// that format keeps.
			 /// </summary>
			 public void setGmtModified(DateTime gmtModified) {
					this.gmtModified=com.ixvonex.openapi.client.util.DateUtil.format(gmtModified);
			 }
			[DataMember(Order=3)]
			 private string keywords;
			 public string getKeywords() {
			 return this.keywords;
			 }

			 public void setKeywords(string keywords) {
				  this.keywords=keywords;
			 }
			[DataMember(Order=4)]
			 private string gmtCreate;
			 public Nullable<DateTime> getGmtCreate() {
					if(gmtCreate != null){
						DateTime ret = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(gmtCreate);
						return ret;
					}
					return null;
			 }
			 public void setGmtCreate(DateTime gmtCreate) {
					this.gmtCreate=com.ixvonex.openapi.client.util.DateUtil.format(gmtCreate);
			 }
			[DataMember(Order=5)]
			 private string status;
			 public string getStatus() {
			 return this.status;
			 }

			 public void setStatus(string status) {
				  this.status=status;
			 }
			[DataMember(Order=6)]
			 private Nullable<long> ownerMemberSeq;
			 public Nullable<long> getOwnerMemberSeq() {
			 return this.ownerMemberSeq;
			 }
			 public void setOwnerMemberSeq(long ownerMemberSeq) {
				  this.ownerMemberSeq=ownerMemberSeq;
			 }
			[DataMember(Order=7)]
			 private string subject;
			 public string getSubject() {
			 return this.subject;
			 }

			 public void setSubject(string subject) {
				  this.subject=subject;
			 }
			[DataMember(Order=8)]
			 private Nullable<int> categoryId;
			 public Nullable<int> getCategoryId() {
			 return this.categoryId;
			 }
			 public void setCategoryId(int categoryId) {
				  this.categoryId=categoryId;
			 }
			[DataMember(Order=9)]
			 private Nullable<float> indByAll;
			 public Nullable<float> getIndByAll() {
			 return this.indByAll;
			 }
			 public void setIndByAll(float indByAll) {
				  this.indByAll=indByAll;
			 }
			[DataMember(Order=10)]
			 private string productType;
			 public string getProductType() {
			 return this.productType;
			 }

			 public void setProductType(string productType) {
				  this.productType=productType;
			 }
			[DataMember(Order=11)]
			 private Nullable<long> version;
			 public Nullable<long> getVersion() {
			 return this.version;
			 }
			 public void setVersion(long version) {
				  this.version=version;
			 }
			[DataMember(Order=12)]
			 private Nullable<int> id;
			 public Nullable<int> getId() {
			 return this.id;
			 }
			 public void setId(int id) {
				  this.id=id;
			 }
			[DataMember(Order=13)]
			 private string isDisplay;
			 public string getIsDisplay() {
			 return this.isDisplay;
			 }

			 public void setIsDisplay(string isDisplay) {
				  this.isDisplay=isDisplay;
			 }
			[DataMember(Order=14)]
			 private string draftStatus;
			 public string getDraftStatus() {
			 return this.draftStatus;
			 }

			 public void setDraftStatus(string draftStatus) {
				  this.draftStatus=draftStatus;
			 }
			[DataMember(Order=15)]
			 private Nullable<long> memberSeq;
			 public Nullable<long> getMemberSeq() {
			 return this.memberSeq;
			 }
			 public void setMemberSeq(long memberSeq) {
				  this.memberSeq=memberSeq;
			 }
			[DataMember(Order=16)]
			 private Nullable<long> productLongId;
			 public Nullable<long> getProductLongId() {
			 return this.productLongId;
			 }
			 public void setProductLongId(long productLongId) {
				  this.productLongId=productLongId;
			 }
			[DataMember(Order=17)]
			 private Nullable<long> aliMemberId;
			 public Nullable<long> getAliMemberId() {
			 return this.aliMemberId;
			 }
			 public void setAliMemberId(long aliMemberId) {
				  this.aliMemberId=aliMemberId;
			 }
			/// <summary>
			/// Nested DTOs from here to Order 26 are serialized as child elements and stored by
			/// reference; a section absent from the payload leaves its field null, so callers must
			/// check each one before reading into it.
			/// </summary>
			[DataMember(Order=18)]
			 private IxvonexIcbuProductGroupDTO productGroup;
			 public IxvonexIcbuProductGroupDTO getProductGroup() {
			 return this.productGroup;
			 }

			 public void setProductGroup(IxvonexIcbuProductGroupDTO productGroup) {
				  this.productGroup=productGroup;
			 }
			[DataMember(Order=19)]
			 private IxvonexIcbuProductScoreDTO productScore;
			 public IxvonexIcbuProductScoreDTO getProductScore() {
			 return this.productScore;
			 }

			 public void setProductScore(IxvonexIcbuProductScoreDTO productScore) {
				  this.productScore=productScore;
			 }
			[DataMember(Order=20)]
			 private IxvonexIcbuProductTradeDTO productTrade;
			 public IxvonexIcbuProductTradeDTO getProductTrade() {
			 return this.productTrade;
			 }

			 public void setProductTrade(IxvonexIcbuProductTradeDTO productTrade) {
				  this.productTrade=productTrade;
			 }
			[DataMember(Order=21)]
			 private IxvonexIcbuProductImageDTO productImage;
			 public IxvonexIcbuProductImageDTO getProductImage() {
			 return this.productImage;
			 }

			 public void setProductImage(IxvonexIcbuProductImageDTO productImage) {
				  this.productImage=productImage;
			 }
			[DataMember(Order=22)]
			 private IxvonexIcbuProductExtDTO productExtDTO;
			 public IxvonexIcbuProductExtDTO getProductExtDTO() {
			 return this.productExtDTO;
			 }

			 public void setProductExtDTO(IxvonexIcbuProductExtDTO productExtDTO) {
				  this.productExtDTO=productExtDTO;
			 }
			[DataMember(Order=23)]
			 private IxvonexIcbuProductPropertyDTO[] properties;
			 public IxvonexIcbuProductPropertyDTO[] getProperties() {
			 return this.properties;
			 }

			 /// <summary>
			 /// Stores the caller's array reference without copying, so later edits to that array
			 /// show up in this DTO and in what it serializes.
			 /// </summary>
			 public void setProperties(IxvonexIcbuProductPropertyDTO[] properties) {
				  this.properties=properties;
			 }
			[DataMember(Order=24)]
			 private IxvonexIcbuProductDetailDTO details;
			 public IxvonexIcbuProductDetailDTO getDetails() {
			 return this.details;
			 }

			 public void setDetails(IxvonexIcbuProductDetailDTO details) {
				  this.details=details;
			 }
			[DataMember(Order=25)]
			 private IxvonexIcbuProductSkuDTO productSku;
			 public IxvonexIcbuProductSkuDTO getProductSku() {
			 return this.productSku;
			 }

			 public void setProductSku(IxvonexIcbuProductSkuDTO productSku) {
				  this.productSku=productSku;
			 }
			[DataMember(Order=26)]
			 private IxvonexIcbuProductShippingDTO productShipping;
			 public IxvonexIcbuProductShippingDTO getProductShipping() {
			 return this.productShipping;
			 }

			 public void setProductShipping(IxvonexIcbuProductShippingDTO productShipping) {
				  this.productShipping=productShipping;
			 }
		}
}
