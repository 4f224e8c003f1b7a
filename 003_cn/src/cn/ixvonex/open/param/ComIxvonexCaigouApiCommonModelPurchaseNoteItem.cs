using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Top.Api;
using Top.Api.Util;

namespace cn.ixvonex.open.param 
{
	/// <summary>
	/// Data contract record for one purchase note line. Member order fixes the serialized element
	/// order, so renumbering or reordering members changes the wire shape.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class ComIxvonexCaigouApiCommonModelPurchaseNoteItem
	{
		/// <summary>
		/// No summary is given for this member. The getter and setter pass it through unchanged.
		/// </summary>
		[DataMember(Order = 1)]
		private string subject;
		[DataMember(Order = 2)]
		private ComIxvonexCaigouApiCommonModelAttachment[] attachments;
		///<summary>
		///采购数量（可选）
		///</summary>
		[DataMember(Order = 3)]
		private Nullable<long> purchaseAmount;
		///<summary>
		///计量单位（可选）
		///</summary>
		[DataMember(Order = 4)]
		private string unit;
		///<summary>
		///定制类（必须）：生产商品的指导性描述，品牌，产地，花纹，牌号，批号等。
		///</summary>
		[DataMember(Order = 5)]
		private string productFeature;
		///<summary>
		///采购单条目ID（返回只读）
		///</summary>
		[DataMember(Order = 6)]
		private string purchaseNoteItemId;
		///<summary>
		///货物代码（可选）
		///</summary>
		[DataMember(Order = 7)]
		private string productCode;
		///<summary>
		///PR单条目ID（可选）
		///</summary>
		[DataMember(Order = 8)]
		private string prItemId;
		///<summary>
		///定制类（可选）采购量, 数量类型的支持1位小数
		///</summary>
		[DataMember(Order = 9)]
		private Nullable<double> purchaseCount;


		/**
		 * Gets 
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
		 * Gets 
		 * @return attachments
		 */
		public ComIxvonexCaigouApiCommonModelAttachment[] getAttachments(){
			return this.attachments;
		}

		/**
		 * Sets 
		 * @param attachments
		 */
		public void setAttachments(ComIxvonexCaigouApiCommonModelAttachment[] attachments){
			this.attachments = attachments;
		}

		/**
		 * Gets 采购数量（可选） 
		 * @return purchaseAmount
		 */
		public Nullable<long> getPurchaseAmount(){
			// Null means the quantity was never set. The setter takes a plain long, so once a
			// value is set it cannot be cleared back to null through this class.
			return this.purchaseAmount;
		}

		/**
		 * Sets  采购数量（可选）
		 * @param purchaseAmount
		 */
		public void setPurchaseAmount(long purchaseAmount){
			this.purchaseAmount = purchaseAmount;
		}

		/**
		 * Gets 计量单位（可选） 
		 * @return unit
		 */
		public string getUnit(){
			return this.unit;
		}

		/**
		 * Sets  计量单位（可选）
		 * @param unit
		 */
		public void setUnit(string unit){
			this.unit = unit;
		}

		/**
		 * Gets 定制类（必须）：生产商品的指导性描述，品牌，产地，花纹，牌号，批号等。 
		 * @return productFeature
		 */
		public string getProductFeature(){
			return this.productFeature;
		}

		/**
		 * Sets  定制类（必须）：生产商品的指导性描述，品牌，产地，花纹，牌号，批号等。
		 * @param productFeature
		 */
		public void setProductFeature(string productFeature){
			this.productFeature = productFeature;
		}

		/**
		 * Gets 采购单条目ID（返回只读） 
		 * @return purchaseNoteItemId
		 */
		public string getPurchaseNoteItemId(){
			return this.purchaseNoteItemId;
		}

		/**
		 * Sets  采购单条目ID（返回只读）
		 * @param purchaseNoteItemId
		 */
		public void setPurchaseNoteItemId(string purchaseNoteItemId){
			// The field is documented as read-only in responses. The setter is kept so that
			// deserialized or copied records can be filled in.
			this.purchaseNoteItemId = purchaseNoteItemId;
		}

		/**
		 * Gets 货物代码（可选） 
		 * @return productCode
		 */
		public string getProductCode(){
			return this.productCode;
		}

		/**
		 * Sets  货物代码（可选）
		 * @param productCode
		 */
		public void setProductCode(string productCode){
			this.productCode = productCode;
		}

		/**
		 * Gets PR单条目ID（可选） 
		 * @return prItemId
		 */
		public string getPrItemId(){
			return this.prItemId;
		}

		/**
		 * Sets  PR单条目ID（可选）
		 * @param prItemId
		 */
		public void setPrItemId(string prItemId){
			this.prItemId = prItemId;
		}

		/**
		 * Gets 定制类（可选）采购量, 数量类型的支持1位小数 
		 * @return purchaseCount
		 */
		public Nullable<double> getPurchaseCount(){
			return this.purchaseCount;
		}

		/**
		 * Sets  定制类（可选）采购量, 数量类型的支持1位小数
		 * @param purchaseCount
		 */
		public void setPurchaseCount(double purchaseCount){
			// The value is stored as a double. The documented limit of one decimal place, for
			// example 12.5, is not checked here.
			this.purchaseCount = purchaseCount;
		}

	}

}
