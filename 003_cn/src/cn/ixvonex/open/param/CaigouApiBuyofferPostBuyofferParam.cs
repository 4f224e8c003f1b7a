/*
 * Builds the request for posting a new buy offer from 41 data members, serialized in their
 * declared Order from 1 to 41. The constructor stamps the inherited OceanApiId with the post
 * operation name and version 1. Most members are strings passed through exactly as the caller
 * gives them, while numeric and flag members are nullable and stay null until their setter runs.
 * Five date members are kept as strings: each setter turns a DateTime into text with
 * DateUtil.format, and each getter parses it back with DateUtil.formatFromStr. What goes on the
 * wire is therefore that formatted string, not a DateTime.
 */
namespace cn.ixvonex.open.param
{
	using System;
	using System.Runtime.Serialization;
	using com.ixvonex.openapi.client;
	using com.ixvonex.openapi.client.util;

	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class CaigouApiBuyofferPostBuyofferParam: Request
	{
		/// <summary>
		/// The Order values fix each member's position in the serialized contract, so changing a
		/// number reorders the serialized elements.
		/// </summary>
		[DataMember(Order = 1)]
		private string subject ;

		/// <summary>
		/// Nullable so that an unset value can be told apart from zero; it stays null until
		/// setSubUserId is called.
		/// </summary>
		[DataMember(Order = 2)]
		private Nullable<long> subUserId ;

		/// <summary>
		/// The item data travels as a single string, and this class does no parsing or checking of
		/// it.
		/// </summary>
		[DataMember(Order = 3)]
		private string items ;

		[DataMember(Order = 4)]
		private string contact ;

		[DataMember(Order = 5)]
		private string phone ;

		[DataMember(Order = 6)]
		private string description ;

		/// <summary>
		/// Stored as the text DateUtil.format produces, so the serialized member is that string.
		/// Read it through getGmtQuotationExpire to get a DateTime back.
		/// </summary>
		[DataMember(Order = 7)]
		private string gmtQuotationExpire ;

		[DataMember(Order = 8)]
		private string receiveAddressProvince ;

		[DataMember(Order = 9)]
		private string receiveAddressCity ;

		[DataMember(Order = 10)]
		private string receiveAddressCounty ;

		/// <summary>
		/// A separate member from supplierAreas at Order 27; if both are set, both are serialized.
		/// </summary>
		[DataMember(Order = 11)]
		private string expectedSupplierAreas ;

		[DataMember(Order = 12)]
		private string invoiceRequirement ;

		/// <summary>
		/// Null means the flag was never set, which is not the same as false. The same holds for
		/// every Nullable&lt;bool&gt; member below.
		/// </summary>
		[DataMember(Order = 13)]
		private Nullable<bool> supportAlipayGuaranteeTrade ;

		[DataMember(Order = 14)]
		private string certificateIds ;

		[DataMember(Order = 15)]
		private string otherCertificateNames ;

		/// <summary>
		/// Null until setRegCapital runs, and the setter accepts any long, including zero or
		/// negative values, without a check.
		/// </summary>
		[DataMember(Order = 16)]
		private Nullable<long> regCapital ;

		[DataMember(Order = 17)]
		private string prId ;

		[DataMember(Order = 18)]
		private string attachmentIdList ;

		[DataMember(Order = 19)]
		private Nullable<bool> visibleAfterEndQuote ;

		[DataMember(Order = 20)]
		private Nullable<bool> includeTax ;

		[DataMember(Order = 21)]
		private Nullable<bool> quoteHasPostFee ;

		[DataMember(Order = 22)]
		private Nullable<bool> allowPartOffer ;

		[DataMember(Order = 23)]
		private Nullable<bool> open ;

		[DataMember(Order = 24)]
		private Nullable<bool> openToPortal ;

		[DataMember(Order = 25)]
		private string processTemplateCode ;

		[DataMember(Order = 26)]
		private string transToolType ;

		[DataMember(Order = 27)]
		private string supplierAreas ;

		[DataMember(Order = 28)]
		private string needSignAgreement ;

		[DataMember(Order = 29)]
		private string subBizType ;

		[DataMember(Order = 30)]
		private string sourceMethodType ;

		/// <summary>
		/// Held as one string; the class does not split or join the ids it contains, and
		/// supplierLoginIds at Order 39 is handled the same way.
		/// </summary>
		[DataMember(Order = 31)]
		private string supplierMemberIds ;

		[DataMember(Order = 32)]
		private string gmtProtocolStart ;

		[DataMember(Order = 33)]
		private string gmtProtocolEnd ;

		[DataMember(Order = 34)]
		private string receiveStreetAddress ;

		[DataMember(Order = 35)]
		private string onlineShoppingDesc ;

		[DataMember(Order = 36)]
		private string onlineShoppingAttachList ;

		[DataMember(Order = 37)]
		private string gmtReceiveBeginDate ;

		[DataMember(Order = 38)]
		private string gmtReceive ;

		[DataMember(Order = 39)]
		private string supplierLoginIds ;

		[DataMember(Order = 40)]
		private string purchaseNoteType ;

		/// <summary>
		/// Null until setDeliveryPeriod is called; no range is enforced here.
		/// </summary>
		[DataMember(Order = 41)]
		private Nullable<int> deliveryPeriod ;

		/// <summary>
		/// These identifier values are fixed for this class, and no setter here changes them.
		/// </summary>
		public CaigouApiBuyofferPostBuyofferParam()
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "caigou.api.buyoffer.postBuyoffer";
			OceanApiId.Version = 1;
		}

		public string getSubject(){
			return subject;
		}

		public void setSubject(string subject){
			this.subject = subject;
		}

		public Nullable<long> getSubUserId(){
			return subUserId;
		}

		/// <summary>
		/// Takes a plain long and wraps it, so after the first call the member can be changed but
		/// not reset to null through this class. The other value-type setters below follow the same
		/// pattern.
		/// </summary>
		public void setSubUserId(long subUserId){
			this.subUserId = new Nullable<long>(subUserId);
		}

		public string getItems(){
			return items;
		}

		public void setItems(string items){
			this.items = items;
		}

		public string getContact(){
			return contact;
		}

		public void setContact(string contact){
			this.contact = contact;
		}

		public string getPhone(){
			return phone;
		}

		public void setPhone(string phone){
			this.phone = phone;
		}

		public string getDescription(){
			return description;
		}

		public void setDescription(string description){
			this.description = description;
		}

		/// <summary>
		/// Returns null when no date was stored. Otherwise it parses the stored text with
		/// DateUtil.formatFromStr, so a value written by setGmtQuotationExpire comes back as a
		/// DateTime.
		/// </summary>
		public Nullable<DateTime> getGmtQuotationExpire(){
			if(gmtQuotationExpire != null){
				DateTime value = DateUtil.formatFromStr(gmtQuotationExpire);
				return new Nullable<DateTime>(value);
			}
			return null;
		}

		/// <summary>
		/// Converts the date to text at set time, so the getter's parse must accept whatever
		/// DateUtil.format writes; these two DateUtil calls have to stay paired.
		/// </summary>
		public void setGmtQuotationExpire(DateTime gmtQuotationExpire){
			this.gmtQuotationExpire = DateUtil.format(gmtQuotationExpire);
		}

		public string getReceiveAddressProvince(){
			return receiveAddressProvince;
		}

		public void setReceiveAddressProvince(string receiveAddressProvince){
			this.receiveAddressProvince = receiveAddressProvince;
		}

		public string getReceiveAddressCity(){
			return receiveAddressCity;
		}

		public void setReceiveAddressCity(string receiveAddressCity){
			this.receiveAddressCity = receiveAddressCity;
		}

		public string getReceiveAddressCounty(){
			return receiveAddressCounty;
		}

		public void setReceiveAddressCounty(string receiveAddressCounty){
			this.receiveAddressCounty = receiveAddressCounty;
		}

		public string getExpectedSupplierAreas(){
			return expectedSupplierAreas;
		}

		public void setExpectedSupplierAreas(string expectedSupplierAreas){
			this.expectedSupplierAreas = expectedSupplierAreas;
		}

		public string getInvoiceRequirement(){
			return invoiceRequirement;
		}

		public void setInvoiceRequirement(string invoiceRequirement){
			this.invoiceRequirement = invoiceRequirement;
		}

		public Nullable<bool> getSupportAlipayGuaranteeTrade(){
			return supportAlipayGuaranteeTrade;
		}

		public void setSupportAlipayGuaranteeTrade(bool supportAlipayGuaranteeTrade){
			this.supportAlipayGuaranteeTrade = new Nullable<bool>(supportAlipayGuaranteeTrade);
		}

		public string getCertificateIds(){
			return certificateIds;
		}

		public void setCertificateIds(string certificateIds){
			this.certificateIds = certificateIds;
		}

		public string getOtherCertificateNames(){
			return otherCertificateNames;
		}

		public void setOtherCertificateNames(string otherCertificateNames){
			this.otherCertificateNames = otherCertificateNames;
		}

		public Nullable<long> getRegCapital(){
			return regCapital;
		}

		public void setRegCapital(long regCapital){
			this.regCapital = new Nullable<long>(regCapital);
		}

		public string getPrId(){
			return prId;
		}

		public void setPrId(string prId){
			this.prId = prId;
		}

		public string getAttachmentIdList(){
			return attachmentIdList;
		}

		public void setAttachmentIdList(string attachmentIdList){
			this.attachmentIdList = attachmentIdList;
		}

		public Nullable<bool> getVisibleAfterEndQuote(){
			return visibleAfterEndQuote;
		}

		public void setVisibleAfterEndQuote(bool visibleAfterEndQuote){
			this.visibleAfterEndQuote = new Nullable<bool>(visibleAfterEndQuote);
		}

		public Nullable<bool> getIncludeTax(){
			return includeTax;
		}

		public void setIncludeTax(bool includeTax){
			this.includeTax = new Nullable<bool>(includeTax);
		}

		public Nullable<bool> getQuoteHasPostFee(){
			return quoteHasPostFee;
		}

		public void setQuoteHasPostFee(bool quoteHasPostFee){
			this.quoteHasPostFee = new Nullable<bool>(quoteHasPostFee);
		}

		public Nullable<bool> getAllowPartOffer(){
			return allowPartOffer;
		}

		public void setAllowPartOffer(bool allowPartOffer){
			this.allowPartOffer = new Nullable<bool>(allowPartOffer);
		}

		public Nullable<bool> getOpen(){
			return this.open;
		}

		public void setOpen(bool open){
			this.open = new Nullable<bool>(open);
		}

		public Nullable<bool> getOpenToPortal(){
			return openToPortal;
		}

		public void setOpenToPortal(bool openToPortal){
			this.openToPortal = new Nullable<bool>(openToPortal);
		}

		public string getProcessTemplateCode(){
			return processTemplateCode;
		}

		public void setProcessTemplateCode(string processTemplateCode){
			this.processTemplateCode = processTemplateCode;
		}

		public string getTransToolType(){
			return transToolType;
		}

		public void setTransToolType(string transToolType){
			this.transToolType = transToolType;
		}

		public string getSupplierAreas(){
			return supplierAreas;
		}

		public void setSupplierAreas(string supplierAreas){
			this.supplierAreas = supplierAreas;
		}

		public string getNeedSignAgreement(){
			return needSignAgreement;
		}

		public void setNeedSignAgreement(string needSignAgreement){
			this.needSignAgreement = needSignAgreement;
		}

		public string getSubBizType(){
			return subBizType;
		}

		public void setSubBizType(string subBizType){
			this.subBizType = subBizType;
		}

		public string getSourceMethodType(){
			return sourceMethodType;
		}

		public void setSourceMethodType(string sourceMethodType){
			this.sourceMethodType = sourceMethodType;
		}

		public string getSupplierMemberIds(){
			return supplierMemberIds;
		}

		public void setSupplierMemberIds(string supplierMemberIds){
			this.supplierMemberIds = supplierMemberIds;
		}

		/// <summary>
		/// Follows the same null-or-parse path as getGmtQuotationExpire: it returns null if
		/// setGmtProtocolStart was never called, and the parsed DateTime otherwise.
		/// </summary>
		public Nullable<DateTime> getGmtProtocolStart(){
			if(gmtProtocolStart != null){
				DateTime value = DateUtil.formatFromStr(gmtProtocolStart);
				return new Nullable<DateTime>(value);
			}
			return null;
		}

		/// <summary>
		/// Stores the formatted text, so getGmtProtocolStart returns this value only if
		/// DateUtil.format and formatFromStr round-trip.
		/// </summary>
		public void setGmtProtocolStart(DateTime gmtProtocolStart){
			this.gmtProtocolStart = DateUtil.format(gmtProtocolStart);
		}

		/// <summary>
		/// Returns null when no end date was stored; otherwise it parses the stored text back into
		/// a DateTime.
		/// </summary>
		public Nullable<DateTime> getGmtProtocolEnd(){
			if(gmtProtocolEnd != null){
				DateTime value = DateUtil.formatFromStr(gmtProtocolEnd);
				return new Nullable<DateTime>(value);
			}
			return null;
		}

		/// <summary>
		/// Nothing here checks that the end comes after gmtProtocolStart; both are stored
		/// independently as formatted text.
		/// </summary>
		public void setGmtProtocolEnd(DateTime gmtProtocolEnd){
			this.gmtProtocolEnd = DateUtil.format(gmtProtocolEnd);
		}

		public string getReceiveStreetAddress(){
			return receiveStreetAddress;
		}

		public void setReceiveStreetAddress(string receiveStreetAddress){
			this.receiveStreetAddress = receiveStreetAddress;
		}

		public string getOnlineShoppingDesc(){
			return onlineShoppingDesc;
		}

		public void setOnlineShoppingDesc(string onlineShoppingDesc){
			this.onlineShoppingDesc = onlineShoppingDesc;
		}

		public string getOnlineShoppingAttachList(){
			return onlineShoppingAttachList;
		}

		public void setOnlineShoppingAttachList(string onlineShoppingAttachList){
			this.onlineShoppingAttachList = onlineShoppingAttachList;
		}

		/// <summary>
		/// Returns null until setGmtReceiveBeginDate has run, and the parsed DateTime after that.
		/// </summary>
		public Nullable<DateTime> getGmtReceiveBeginDate(){
			if(gmtReceiveBeginDate != null){
				DateTime value = DateUtil.formatFromStr(gmtReceiveBeginDate);
				return new Nullable<DateTime>(value);
			}
			return null;
		}

		/// <summary>
		/// Stores the formatted text; as with the other dates, the getter depends on formatFromStr
		/// reading this format back.
		/// </summary>
		public void setGmtReceiveBeginDate(DateTime gmtReceiveBeginDate){
			this.gmtReceiveBeginDate = DateUtil.format(gmtReceiveBeginDate);
		}

		/// <summary>
		/// Takes the same null-or-parse path as the other date getters in this class.
		/// </summary>
		public Nullable<DateTime> getGmtReceive(){
			if(gmtReceive != null){
				DateTime value = DateUtil.formatFromStr(gmtReceive);
				return new Nullable<DateTime>(value);
			}
			return null;
		}

		/// <summary>
		/// Formats and stores the date, with no ordering check against gmtReceiveBeginDate.
		/// </summary>
		public void setGmtReceive(DateTime gmtReceive){
			this.gmtReceive = DateUtil.format(gmtReceive);
		}

		public string getSupplierLoginIds(){
			return supplierLoginIds;
		}

		public void setSupplierLoginIds(string supplierLoginIds){
			this.supplierLoginIds = supplierLoginIds;
		}

		public string getPurchaseNoteType(){
			return purchaseNoteType;
		}

		public void setPurchaseNoteType(string purchaseNoteType){
			this.purchaseNoteType = purchaseNoteType;
		}

		public Nullable<int> getDeliveryPeriod(){
			return deliveryPeriod;
		}

		/// <summary>
		/// Wraps the int, so a period of zero is stored as a set value rather than left null.
		/// </summary>
		public void setDeliveryPeriod(int deliveryPeriod){
			this.deliveryPeriod = new Nullable<int>(deliveryPeriod);
		}


	}
}
