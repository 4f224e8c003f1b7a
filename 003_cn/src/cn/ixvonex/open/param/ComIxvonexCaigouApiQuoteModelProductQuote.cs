/*
 * Holds one product quote as a data contract: twenty-three private fields, each with a Java-style
 * get/set pair that reads or writes it directly, with no validation or derived values. Three date
 * fields (creation, start, expiry) are stored as strings. Their setters turn a DateTime into text
 * through DateUtil.format, and their getters turn the stored text back through
 * DateUtil.formatFromStr. The serialized form therefore carries whatever text DateUtil produced or
 * the incoming payload held. Setters for value-type fields take a non-nullable argument, so no
 * field set through this class can be cleared back to null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Top.Api;
using Top.Api.Util;

namespace cn.ixvonex.open.param 
{
	/// <summary>
	/// The contract namespace and each DataMember Order fix the serialized namespace and element
	/// sequence. No member sets a Name, so renaming a field also renames its serialized element.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class ComIxvonexCaigouApiQuoteModelProductQuote
	{
		/// <summary>
		/// Every value-type field is Nullable, so a member missing from the payload reads back as
		/// null rather than zero.
		/// </summary>
		[DataMember(Order = 1)]
		private Nullable<long> id;
		/// <summary>
		/// gmtCreate is kept as text; callers get a DateTime only through getGmtCreate, which
		/// parses it on each call.
		/// </summary>
		[DataMember(Order = 2)]
		private string gmtCreate;
		[DataMember(Order = 3)]
		private string supplierMemberId;
		[DataMember(Order = 4)]
		private string subject;
		[DataMember(Order = 5)]
		private Nullable<long> offerId;
		[DataMember(Order = 6)]
		private Nullable<long> productId;
		/// <summary>
		/// images is one string, not an array, unlike skus below.
		/// </summary>
		[DataMember(Order = 7)]
		private string images;
		[DataMember(Order = 8)]
		private string provinceCode;
		[DataMember(Order = 9)]
		private string cityCode;
		[DataMember(Order = 10)]
		private string deliveryTime;
		[DataMember(Order = 11)]
		private Nullable<long> unitAmount;
		[DataMember(Order = 12)]
		private Nullable<long> weight;
		[DataMember(Order = 13)]
		private Nullable<long> volume;
		[DataMember(Order = 14)]
		private string supportRefundServe;
		[DataMember(Order = 15)]
		private string address;
		[DataMember(Order = 16)]
		private string areaCode;
		/// <summary>
		/// Each element is a ComIxvonexCaigouApiProductModelSku carrying its own price and spec
		/// attributes.
		/// </summary>
		[DataMember(Order = 17)]
		private ComIxvonexCaigouApiProductModelSku[] skus;
		/// <summary>
		/// This price is a long, while each Sku's price is a double, so comparing them needs an
		/// explicit conversion.
		/// </summary>
		[DataMember(Order = 18)]
		private Nullable<long> price;
		/// <summary>
		/// taxRate is an int here, whereas ComIxvonexCaigouApiCommonModelSupplyNoteItem keeps
		/// taxRate as a string.
		/// </summary>
		[DataMember(Order = 19)]
		private Nullable<int> taxRate;
		[DataMember(Order = 20)]
		private Nullable<long> amount;
		[DataMember(Order = 21)]
		private string unit;
		[DataMember(Order = 22)]
		private string gmtStartDate;
		[DataMember(Order = 23)]
		private string gmtExpireDate;


		/**
		 *  
		 * @return id
		 */
		public Nullable<long> getId(){
			return this.id;
		}

		/**
		 * Sets 
		 * @param id
		 */
		public void setId(long id){
			// The long argument converts implicitly to Nullable<long>, so after this call HasValue
			// is true.
			this.id = id;
		}

		/**
		 *  
		 * @return gmtCreate
		 */
		public Nullable<DateTime> getGmtCreate(){
			// A null string skips DateUtil entirely; any non-null text is handed to formatFromStr
			// as stored.
			if(this.gmtCreate != null){
			DateTime variable = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtCreate);
			return variable;
			}
			// default(Nullable<DateTime>) is null, so callers must check HasValue before reading
			// Value.
			return default(Nullable<DateTime>);
		}

		/**
		 * Sets 
		 * @param gmtCreate
		 */
		public void setGmtCreate(DateTime gmtCreate){
			// The DateTime is stored only in its formatted text, so a later get returns what
			// formatFromStr makes of that text, not necessarily the exact instance passed in.
			this.gmtCreate = com.ixvonex.openapi.client.util.DateUtil.format(gmtCreate);
		}

		/**
		 *  
		 * @return supplierMemberId
		 */
		public string getSupplierMemberId(){
			return this.supplierMemberId;
		}

		/**
		 * Sets 
		 * @param supplierMemberId
		 */
		public void setSupplierMemberId(string supplierMemberId){
			this.supplierMemberId = supplierMemberId;
		}

		/**
		 *  
		 * @return subject
		 */
		public string getSubject(){
			return this.subject;
		}

		/**
		 * Sets 
		 * @param subject
		 */
		public void setSubject(string subject){
			this.subject = subject;
		}

		/**
		 *  
		 * @return offerId
		 */
		public Nullable<long> getOfferId(){
			return this.offerId;
		}

		/**
		 * Sets 
		 * @param offerId
		 */
		public void setOfferId(long offerId){
			this.offerId = offerId;
		}

		/**
		 *  
		 * @return productId
		 */
		public Nullable<long> getProductId(){
			return this.productId;
		}

		/**
		 * Sets 
		 * @param productId
		 */
		public void setProductId(long productId){
			this.productId = productId;
		}

		/**
		 *  
		 * @return images
		 */
		public string getImages(){
			return this.images;
		}

		/**
		 * Sets 
		 * @param images
		 */
		public void setImages(string images){
			this.images = images;
		}

		/**
		 *  
		 * @return provinceCode
		 */
		public string getProvinceCode(){
			return this.provinceCode;
		}

		/**
		 * Sets 
		 * @param provinceCode
		 */
		public void setProvinceCode(string provinceCode){
			this.provinceCode = provinceCode;
		}

		/**
		 *  
		 * @return cityCode
		 */
		public string getCityCode(){
			return this.cityCode;
		}

		/**
		 * Sets 
		 * @param cityCode
		 */
		public void setCityCode(string cityCode){
			this.cityCode = cityCode;
		}

		/**
		 *  
		 * @return deliveryTime
		 */
		public string getDeliveryTime(){
			return this.deliveryTime;
		}

		/**
		 * Sets 
		 * @param deliveryTime
		 */
		public void setDeliveryTime(string deliveryTime){
			this.deliveryTime = deliveryTime;
		}

		/**
		 *  
		 * @return unitAmount
		 */
		public Nullable<long> getUnitAmount(){
			return this.unitAmount;
		}

		/**
		 * Sets 
		 * @param unitAmount
		 */
		public void setUnitAmount(long unitAmount){
			this.unitAmount = unitAmount;
		}

		/**
		 *  
		 * @return weight
		 */
		public Nullable<long> getWeight(){
			return this.weight;
		}

		/**
		 * Sets 
		 * @param weight
		 */
		public void setWeight(long weight){
			this.weight = weight;
		}

		/**
		 *  
		 * @return volume
		 */
		public Nullable<long> getVolume(){
			return this.volume;
		}

		/**
		 * Sets 
		 * @param volume
		 */
		public void setVolume(long volume){
			this.volume = volume;
		}

		/**
		 *  
		 * @return supportRefundServe
		 */
		public string getSupportRefundServe(){
			return this.supportRefundServe;
		}

		/**
		 * Sets 
		 * @param supportRefundServe
		 */
		public void setSupportRefundServe(string supportRefundServe){
			this.supportRefundServe = supportRefundServe;
		}

		/**
		 *  
		 * @return address
		 */
		public string getAddress(){
			return this.address;
		}

		/**
		 * Sets 
		 * @param address
		 */
		public void setAddress(string address){
			this.address = address;
		}

		/**
		 *  
		 * @return areaCode
		 */
		public string getAreaCode(){
			return this.areaCode;
		}

		/**
		 * Sets 
		 * @param areaCode
		 */
		public void setAreaCode(string areaCode){
			this.areaCode = areaCode;
		}

		/**
		 *  
		 * @return skus
		 */
		public ComIxvonexCaigouApiProductModelSku[] getSkus(){
			// Returns the stored array reference itself, so changes made to its elements by the
			// caller show up in this quote.
			return this.skus;
		}

		/**
		 * Sets 
		 * @param skus
		 */
		public void setSkus(ComIxvonexCaigouApiProductModelSku[] skus){
			// Keeps the caller's array reference; a null argument leaves skus null.
			this.skus = skus;
		}

		/**
		 *  
		 * @return price
		 */
		public Nullable<long> getPrice(){
			return this.price;
		}

		/**
		 * Sets 
		 * @param price
		 */
		public void setPrice(long price){
			this.price = price;
		}

		/**
		 *  
		 * @return taxRate
		 */
		public Nullable<int> getTaxRate(){
			return this.taxRate;
		}

		/**
		 * Sets 
		 * @param taxRate
		 */
		public void setTaxRate(int taxRate){
			this.taxRate = taxRate;
		}

		/**
		 *  
		 * @return amount
		 */
		public Nullable<long> getAmount(){
			return this.amount;
		}

		/**
		 * Sets 
		 * @param amount
		 */
		public void setAmount(long amount){
			this.amount = amount;
		}

		/**
		 *  
		 * @return unit
		 */
		public string getUnit(){
			return this.unit;
		}

		/**
		 * Sets 
		 * @param unit
		 */
		public void setUnit(string unit){
			this.unit = unit;
		}

		/**
		 *  
		 * @return gmtStartDate
		 */
		public Nullable<DateTime> getGmtStartDate(){
			// Same null-or-parse pattern as getGmtCreate, applied to the start date.
			if(this.gmtStartDate != null){
			DateTime variable = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtStartDate);
			return variable;
			}
			return default(Nullable<DateTime>);
		}

		/**
		 * Sets 
		 * @param gmtStartDate
		 */
		public void setGmtStartDate(DateTime gmtStartDate){
			this.gmtStartDate = com.ixvonex.openapi.client.util.DateUtil.format(gmtStartDate);
		}

		/**
		 *  
		 * @return gmtExpireDate
		 */
		public Nullable<DateTime> getGmtExpireDate(){
			// Same null-or-parse pattern, applied to the expiry date; a null field yields a null
			// result.
			if(this.gmtExpireDate != null){
			DateTime variable = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtExpireDate);
			return variable;
			}
			return default(Nullable<DateTime>);
		}

		/**
		 * Sets 
		 * @param gmtExpireDate
		 */
		public void setGmtExpireDate(DateTime gmtExpireDate){
			// As with the other date setters, only the formatted text survives serialization.
			this.gmtExpireDate = com.ixvonex.openapi.client.util.DateUtil.format(gmtExpireDate);
		}

	}

}
