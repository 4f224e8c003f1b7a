using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Top.Api;
using Top.Api.Util;

namespace cn.ixvonex.open.param 
{
	/// <summary>
	/// Data contract record for one supply note line. Several members are marked as returned
	/// read-only and are ignored on create, according to their own summaries.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class ComIxvonexCaigouApiCommonModelSupplyNoteItem
	{
		///<summary>
		///产品简单描述（返回只读，创建订货单以ProductID为准）
		///</summary>
		[DataMember(Order = 1)]
		private string subject;
		///<summary>
		///产品ID（仅CreateSupplyNote时提交）
		///</summary>
		[DataMember(Order = 2)]
		private Nullable<long> productId;
		///<summary>
		///订货数量（必须提交）
		///</summary>
		[DataMember(Order = 3)]
		private Nullable<int> amount;
		///<summary>
		///计量单位（返回只读）
		///</summary>
		[DataMember(Order = 4)]
		private string unit;
		///<summary>
		///产品标准单价（返回只读）
		///</summary>
		[DataMember(Order = 5)]
		private Nullable<long> price;
		///<summary>
		///PR单条目ID
		///</summary>
		[DataMember(Order = 6)]
		private string prItemId;
		///<summary>
		///订货单条目ID
		///</summary>
		[DataMember(Order = 7)]
		private Nullable<long> id;
		///<summary>
		///货物代码
		///</summary>
		[DataMember(Order = 8)]
		private string productCode;
		///<summary>
		///关税
		///</summary>
		[DataMember(Order = 9)]
		private string taxRate;
		///<summary>
		///经营范围为定制的类目，且是数量类型时需要传
		///</summary>
		[DataMember(Order = 10)]
		private Nullable<double> itemCount;


		/**
		 * Gets 产品简单描述（返回只读，创建订货单以ProductID为准） 
		 * @return subject
		 */
		public string getSubject(){
			return this.subject;
		}

		/**
		 * Sets  产品简单描述（返回只读，创建订货单以ProductID为准）
		 * @param subject
		 */
		public void setSubject(string subject){
			// On create, the product is identified by productId, so a subject set by the caller
			// does not decide the product.
			this.subject = subject;
		}

		/**
		 * Gets 产品ID（仅CreateSupplyNote时提交） 
		 * @return productId
		 */
		public Nullable<long> getProductId(){
			return this.productId;
		}

		/**
		 * Sets  产品ID（仅CreateSupplyNote时提交）
		 * @param productId
		 */
		public void setProductId(long productId){
			this.productId = productId;
		}

		/**
		 * Gets 订货数量（必须提交） 
		 * @return amount
		 */
		public Nullable<int> getAmount(){
			return this.amount;
		}

		/**
		 * Sets  订货数量（必须提交）
		 * @param amount
		 */
		public void setAmount(int amount){
			// The quantity is documented as required on submit. The field stays null until this
			// setter is called.
			this.amount = amount;
		}

		/**
		 * Gets 计量单位（返回只读） 
		 * @return unit
		 */
		public string getUnit(){
			return this.unit;
		}

		/**
		 * Sets  计量单位（返回只读）
		 * @param unit
		 */
		public void setUnit(string unit){
			this.unit = unit;
		}

		/**
		 * Gets 产品标准单价（返回只读） 
		 * @return price
		 */
		public Nullable<long> getPrice(){
			return this.price;
		}

		/**
		 * Sets  产品标准单价（返回只读）
		 * @param price
		 */
		public void setPrice(long price){
			// The price is a long integer, so any fractional currency unit must already be scaled
			// by the server's convention. That convention is not stated here.
			this.price = price;
		}

		/**
		 * Gets PR单条目ID 
		 * @return prItemId
		 */
		public string getPrItemId(){
			return this.prItemId;
		}

		/**
		 * Sets  PR单条目ID
		 * @param prItemId
		 */
		public void setPrItemId(string prItemId){
			this.prItemId = prItemId;
		}

		/**
		 * Gets 订货单条目ID 
		 * @return id
		 */
		public Nullable<long> getId(){
			return this.id;
		}

		/**
		 * Sets  订货单条目ID
		 * @param id
		 */
		public void setId(long id){
			this.id = id;
		}

		/**
		 * Gets 货物代码 
		 * @return productCode
		 */
		public string getProductCode(){
			return this.productCode;
		}

		/**
		 * Sets  货物代码
		 * @param productCode
		 */
		public void setProductCode(string productCode){
			this.productCode = productCode;
		}

		/**
		 * Gets 关税 
		 * @return taxRate
		 */
		public string getTaxRate(){
			return this.taxRate;
		}

		/**
		 * Sets  关税
		 * @param taxRate
		 */
		public void setTaxRate(string taxRate){
			// The tax rate is carried as text here, whereas the product quote uses a nullable int
			// for its taxRate.
			this.taxRate = taxRate;
		}

		/**
		 * Gets 经营范围为定制的类目，且是数量类型时需要传 
		 * @return itemCount
		 */
		public Nullable<double> getItemCount(){
			return this.itemCount;
		}

		/**
		 * Sets  经营范围为定制的类目，且是数量类型时需要传
		 * @param itemCount
		 */
		public void setItemCount(double itemCount){
			// Required only for custom-category items that are counted by quantity. For other
			// items it can stay null.
			this.itemCount = itemCount;
		}

	}

}
