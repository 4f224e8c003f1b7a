using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Top.Api;
using Top.Api.Util;

namespace cn.ixvonex.open.param 
{
	/// <summary>
	/// Data contract record for a supplier quotation. The date members are kept as formatted
	/// strings on the wire and converted at the accessors.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class ComIxvonexCaigouApiQuotationModelQuotation
	{
		///<summary>
		///有效期
		///</summary>
		[DataMember(Order = 1)]
		private string expireDate;
		///<summary>
		///报价可以关联的询价单ID
		///</summary>
		[DataMember(Order = 2)]
		private Nullable<long> buyOfferId;
		///<summary>
		///报价附件
		///</summary>
		[DataMember(Order = 3)]
		private ComIxvonexCaigouApiCommonModelAttachment[] attachments;
		///<summary>
		///供应商id
		///</summary>
		[DataMember(Order = 4)]
		private string supplierMemberId;
		///<summary>
		///联系人
		///</summary>
		[DataMember(Order = 5)]
		private ComIxvonexCaigouApiCommonModelContactInfo contactInfo;
		///<summary>
		///可开发票类型【no_need,my,other,other_with_tax,customs_declaration】
		///</summary>
		[DataMember(Order = 6)]
		private string invoiceType;
		///<summary>
		///运费
		///</summary>
		[DataMember(Order = 7)]
		private Nullable<long> freight;
		///<summary>
		///总价
		///</summary>
		[DataMember(Order = 8)]
		private Nullable<long> totalPrice;
		///<summary>
		///规格补充说明
		///</summary>
		[DataMember(Order = 9)]
		private string specifications;
		///<summary>
		///报价产品明细
		///</summary>
		[DataMember(Order = 10)]
		private ComIxvonexCaigouApiCommonModelSupplyNoteItem[] supplyNoteItems;
		///<summary>
		///付款方式
		///</summary>
		[DataMember(Order = 11)]
		private ComIxvonexCaigouApiCommonModelPayRequirement payRequirementInfo;
		///<summary>
		///创建时间
		///</summary>
		[DataMember(Order = 12)]
		private string gmtCreate;
		///<summary>
		///报价可以关联的prID
		///</summary>
		[DataMember(Order = 13)]
		private string prId;
		///<summary>
		///报价单号
		///</summary>
		[DataMember(Order = 14)]
		private Nullable<long> id;
		///<summary>
		///状态
		///</summary>
		[DataMember(Order = 15)]
		private string status;


		/**
		 * Gets 有效期 
		 * @return expireDate
		 */
		public Nullable<DateTime> getExpireDate(){
			// A null string means the date was never set, so the getter returns null instead of
			// parsing. An empty or malformed string is still handed to DateUtil.formatFromStr.
			if(this.expireDate != null){
			DateTime variable = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.expireDate);
			return variable;
			}
			// This is the same as returning null for a Nullable of DateTime.
			return default(Nullable<DateTime>);
		}

		/**
		 * Sets  有效期
		 * @param expireDate
		 */
		public void setExpireDate(DateTime expireDate){
			// The date is stored in DateUtil's text format. A round trip through the getter gives
			// back only what that format keeps.
			this.expireDate = com.ixvonex.openapi.client.util.DateUtil.format(expireDate);
		}

		/**
		 * Gets 报价可以关联的询价单ID 
		 * @return buyOfferId
		 */
		public Nullable<long> getBuyOfferId(){
			return this.buyOfferId;
		}

		/**
		 * Sets  报价可以关联的询价单ID
		 * @param buyOfferId
		 */
		public void setBuyOfferId(long buyOfferId){
			this.buyOfferId = buyOfferId;
		}

		/**
		 * Gets 报价附件 
		 * @return attachments
		 */
		public ComIxvonexCaigouApiCommonModelAttachment[] getAttachments(){
			return this.attachments;
		}

		/**
		 * Sets  报价附件
		 * @param attachments
		 */
		public void setAttachments(ComIxvonexCaigouApiCommonModelAttachment[] attachments){
			this.attachments = attachments;
		}

		/**
		 * Gets 供应商id 
		 * @return supplierMemberId
		 */
		public string getSupplierMemberId(){
			return this.supplierMemberId;
		}

		/**
		 * Sets  供应商id
		 * @param supplierMemberId
		 */
		public void setSupplierMemberId(string supplierMemberId){
			this.supplierMemberId = supplierMemberId;
		}

		/**
		 * Gets 联系人 
		 * @return contactInfo
		 */
		public ComIxvonexCaigouApiCommonModelContactInfo getContactInfo(){
			return this.contactInfo;
		}

		/**
		 * Sets  联系人
		 * @param contactInfo
		 */
		public void setContactInfo(ComIxvonexCaigouApiCommonModelContactInfo contactInfo){
			this.contactInfo = contactInfo;
		}

		/**
		 * Gets 可开发票类型【no_need,my,other,other_with_tax,customs_declaration】 
		 * @return invoiceType
		 */
		public string getInvoiceType(){
			return this.invoiceType;
		}

		/**
		 * Sets  可开发票类型【no_need,my,other,other_with_tax,customs_declaration】
		 * @param invoiceType
		 */
		public void setInvoiceType(string invoiceType){
			// The documented codes are no_need, my, other, other_with_tax and customs_declaration.
			// Any other string is accepted unchecked.
			this.invoiceType = invoiceType;
		}

		/**
		 * Gets 运费 
		 * @return freight
		 */
		public Nullable<long> getFreight(){
			return this.freight;
		}

		/**
		 * Sets  运费
		 * @param freight
		 */
		public void setFreight(long freight){
			// Freight and totalPrice are long integers. Nothing here checks that totalPrice
			// includes freight or matches the sum of the lines.
			this.freight = freight;
		}

		/**
		 * Gets 总价 
		 * @return totalPrice
		 */
		public Nullable<long> getTotalPrice(){
			return this.totalPrice;
		}

		/**
		 * Sets  总价
		 * @param totalPrice
		 */
		public void setTotalPrice(long totalPrice){
			this.totalPrice = totalPrice;
		}

		/**
		 * Gets 规格补充说明 
		 * @return specifications
		 */
		public string getSpecifications(){
			return this.specifications;
		}

		/**
		 * Sets  规格补充说明
		 * @param specifications
		 */
		public void setSpecifications(string specifications){
			this.specifications = specifications;
		}

		/**
		 * Gets 报价产品明细 
		 * @return supplyNoteItems
		 */
		public ComIxvonexCaigouApiCommonModelSupplyNoteItem[] getSupplyNoteItems(){
			return this.supplyNoteItems;
		}

		/**
		 * Sets  报价产品明细
		 * @param supplyNoteItems
		 */
		public void setSupplyNoteItems(ComIxvonexCaigouApiCommonModelSupplyNoteItem[] supplyNoteItems){
			// The array reference is stored as passed. Each entry follows the read-only rules of
			// the supply note line.
			this.supplyNoteItems = supplyNoteItems;
		}

		/**
		 * Gets 付款方式 
		 * @return payRequirementInfo
		 */
		public ComIxvonexCaigouApiCommonModelPayRequirement getPayRequirementInfo(){
			return this.payRequirementInfo;
		}

		/**
		 * Sets  付款方式
		 * @param payRequirementInfo
		 */
		public void setPayRequirementInfo(ComIxvonexCaigouApiCommonModelPayRequirement payRequirementInfo){
			this.payRequirementInfo = payRequirementInfo;
		}

		/**
		 * Gets 创建时间 
		 * @return gmtCreate
		 */
		public Nullable<DateTime> getGmtCreate(){
			// As with expireDate, null means the time was not set. Non-null text is parsed on
			// every call.
			if(this.gmtCreate != null){
			DateTime variable = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtCreate);
			return variable;
			}
			return default(Nullable<DateTime>);
		}

		/**
		 * Sets  创建时间
		 * @param gmtCreate
		 */
		public void setGmtCreate(DateTime gmtCreate){
			// The time is converted to DateUtil's text format before it is stored.
			this.gmtCreate = com.ixvonex.openapi.client.util.DateUtil.format(gmtCreate);
		}

		/**
		 * Gets 报价可以关联的prID 
		 * @return prId
		 */
		public string getPrId(){
			return this.prId;
		}

		/**
		 * Sets  报价可以关联的prID
		 * @param prId
		 */
		public void setPrId(string prId){
			this.prId = prId;
		}

		/**
		 * Gets 报价单号 
		 * @return id
		 */
		public Nullable<long> getId(){
			return this.id;
		}

		/**
		 * Sets  报价单号
		 * @param id
		 */
		public void setId(long id){
			this.id = id;
		}

		/**
		 * Gets 状态 
		 * @return status
		 */
		public string getStatus(){
			return this.status;
		}

		/**
		 * Sets  状态
		 * @param status
		 */
		public void setStatus(string status){
			this.status = status;
		}

	}

}
