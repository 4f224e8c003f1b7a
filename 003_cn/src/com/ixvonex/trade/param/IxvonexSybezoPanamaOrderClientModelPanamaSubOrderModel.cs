/*
 * Models one sub-order row of a paged order query: item, buyer, seller, supplier, address,
 * logistics, refund and fee fields, plus a nested refund info object. Most fields pass straight
 * through their getters and setters. The five time fields are the exception. They are stored as
 * strings: setters format a DateTime through DateUtil.format, and getters parse the string back
 * through DateUtil.formatFromStr, returning null while the string is null. Numeric fields are
 * nullable, so values absent from the payload read as null.
 */
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexSybezoPanamaOrderClientModelPanamaSubOrderModel
	{
		/// <summary>
		/// Fee and price fields are whole numbers held as long. The unit is not defined in this
		/// class, so do not convert them without knowing what the server sends.
		/// </summary>
		[DataMember(Order = 1)]
		private Nullable<long> actualTotalfee;
		/// <summary>
		/// The address parts (address, area, city, country, prov, town, divisionCode) are separate
		/// strings; nothing in this class joins or validates them.
		/// </summary>
		[DataMember(Order = 2)]
		private string address;
		[DataMember(Order = 3)]
		private string area;
		[DataMember(Order = 4)]
		private Nullable<long> auctionId;
		[DataMember(Order = 5)]
		private string auctionPicturl;
		[DataMember(Order = 6)]
		private Nullable<long> auctionPrice;
		[DataMember(Order = 7)]
		private string auctionTitle;
		[DataMember(Order = 8)]
		private string bizCode;
		[DataMember(Order = 9)]
		private string bizMode;
		/// <summary>
		/// buyAmount is an int count; a missing value reads as null, not zero.
		/// </summary>
		[DataMember(Order = 10)]
		private Nullable<int> buyAmount;
		/// <summary>
		/// The buyer, seller and supply ids are strings here, unlike the numeric order ids, so
		/// leading zeros or non-digit characters survive unchanged.
		/// </summary>
		[DataMember(Order = 11)]
		private string buyerId;
		[DataMember(Order = 12)]
		private string buyerMemo;
		[DataMember(Order = 13)]
		private string buyerNick;
		[DataMember(Order = 14)]
		private string cangType;
		[DataMember(Order = 15)]
		private string city;
		[DataMember(Order = 16)]
		private string color;
		[DataMember(Order = 17)]
		private string companyCode;
		[DataMember(Order = 18)]
		private string companyName;
		[DataMember(Order = 19)]
		private string country;
		/// <summary>
		/// Held as text, so the serializer moves it as a string; the typed view exists only through
		/// getDeliveryTime and setDeliveryTime.
		/// </summary>
		[DataMember(Order = 20)]
		private string deliveryTime;
		[DataMember(Order = 21)]
		private string divisionCode;
		[DataMember(Order = 22)]
		private string fullName;
		/// <summary>
		/// Like deliveryTime, the create and modified times travel as strings and are converted on
		/// each get and set.
		/// </summary>
		[DataMember(Order = 23)]
		private string gmtCreate;
		[DataMember(Order = 24)]
		private string gmtModified;
		/// <summary>
		/// id is independent of sourceTradeId and sourceTradeSubId; nothing in this class links
		/// them.
		/// </summary>
		[DataMember(Order = 25)]
		private Nullable<long> id;
		/// <summary>
		/// isDelete and isMain are bytes, not bools. Their values are passed through as received,
		/// with no mapping to true or false here.
		/// </summary>
		[DataMember(Order = 26)]
		private Nullable<byte> isDelete;
		[DataMember(Order = 27)]
		private Nullable<byte> isMain;
		/// <summary>
		/// Free text passed through unchanged; an empty value stays empty and is not turned into
		/// null.
		/// </summary>
		[DataMember(Order = 28)]
		private string mailNo;
		/// <summary>
		/// mainRefundStatus and refundStatus are separate strings; neither is derived from the
		/// other or from refundInfo in this class.
		/// </summary>
		[DataMember(Order = 29)]
		private string mainRefundStatus;
		/// <summary>
		/// Both phone fields are free text with no format check.
		/// </summary>
		[DataMember(Order = 30)]
		private string mobilephone;
		[DataMember(Order = 31)]
		private string orderSource;
		[DataMember(Order = 32)]
		private string outerIdSku;
		[DataMember(Order = 33)]
		private string outpayId;
		[DataMember(Order = 34)]
		private string payTime;
		[DataMember(Order = 35)]
		private string phone;
		[DataMember(Order = 36)]
		private Nullable<long> postfee;
		[DataMember(Order = 37)]
		private string prov;
		[DataMember(Order = 38)]
		private string purchaseExcType;
		/// <summary>
		/// A nested data contract. The getter hands back the same object, so changing it changes
		/// this model.
		/// </summary>
		[DataMember(Order = 39)]
		private IxvonexSybezoPanamaOrderClientModelRefundInfo refundInfo;
		[DataMember(Order = 40)]
		private string refundStatus;
		[DataMember(Order = 41)]
		private string sellerId;
		[DataMember(Order = 42)]
		private string sellerMemo;
		/// <summary>
		/// Held as a string even though it is named a flag, so compare it as text.
		/// </summary>
		[DataMember(Order = 43)]
		private string sellerMemoFlag;
		[DataMember(Order = 44)]
		private string sellerNick;
		[DataMember(Order = 45)]
		private string size;
		/// <summary>
		/// Another time held as a string, parsed on demand by getSourceTradeGmtCreate.
		/// </summary>
		[DataMember(Order = 46)]
		private string sourceTradeGmtCreate;
		[DataMember(Order = 47)]
		private Nullable<long> sourceTradeId;
		[DataMember(Order = 48)]
		private Nullable<long> sourceTradeSubId;
		/// <summary>
		/// The status fields are plain strings; no set of allowed values is checked here.
		/// </summary>
		[DataMember(Order = 49)]
		private string status;
		[DataMember(Order = 50)]
		private string storeCode;
		/// <summary>
		/// The sub-order fee fields sit beside the order-level actualTotalfee and postfee, but no
		/// sum or check ties them together in this class.
		/// </summary>
		[DataMember(Order = 51)]
		private Nullable<long> subActualTotalfee;
		[DataMember(Order = 52)]
		private string subConsignStatus;
		[DataMember(Order = 53)]
		private Nullable<long> subPostfee;
		[DataMember(Order = 54)]
		private string supplyId;
		[DataMember(Order = 55)]
		private string supplyName;
		[DataMember(Order = 56)]
		private string town;
		/// <summary>
		/// version is kept as received; this class neither compares nor increments it.
		/// </summary>
		[DataMember(Order = 57)]
		private Nullable<int> version;

		public Nullable<long> getActualTotalfee()
		{
			return this.actualTotalfee;
		}

		/// <summary>
		/// Accepts any long, including negative values; no range is enforced.
		/// </summary>
		public void setActualTotalfee(long actualTotalfee)
		{
			this.actualTotalfee = actualTotalfee;
		}

		public string getAddress()
		{
			return this.address;
		}

		public void setAddress(string address)
		{
			this.address = address;
		}

		public string getArea()
		{
			return this.area;
		}

		public void setArea(string area)
		{
			this.area = area;
		}

		public Nullable<long> getAuctionId()
		{
			return this.auctionId;
		}

		public void setAuctionId(long auctionId)
		{
			this.auctionId = auctionId;
		}

		public string getAuctionPicturl()
		{
			return this.auctionPicturl;
		}

		public void setAuctionPicturl(string auctionPicturl)
		{
			this.auctionPicturl = auctionPicturl;
		}

		public Nullable<long> getAuctionPrice()
		{
			return this.auctionPrice;
		}

		public void setAuctionPrice(long auctionPrice)
		{
			this.auctionPrice = auctionPrice;
		}

		public string getAuctionTitle()
		{
			return this.auctionTitle;
		}

		public void setAuctionTitle(string auctionTitle)
		{
			this.auctionTitle = auctionTitle;
		}

		public string getBizCode()
		{
			return this.bizCode;
		}

		public void setBizCode(string bizCode)
		{
			this.bizCode = bizCode;
		}

		public string getBizMode()
		{
			return this.bizMode;
		}

		public void setBizMode(string bizMode)
		{
			this.bizMode = bizMode;
		}

		/// <summary>
		/// Returns null, not zero, when no amount was received or set, so callers summing amounts
		/// must handle the null case.
		/// </summary>
		public Nullable<int> getBuyAmount()
		{
			return this.buyAmount;
		}

		public void setBuyAmount(int buyAmount)
		{
			this.buyAmount = buyAmount;
		}

		public string getBuyerId()
		{
			return this.buyerId;
		}

		public void setBuyerId(string buyerId)
		{
			this.buyerId = buyerId;
		}

		public string getBuyerMemo()
		{
			return this.buyerMemo;
		}

		public void setBuyerMemo(string buyerMemo)
		{
			this.buyerMemo = buyerMemo;
		}

		public string getBuyerNick()
		{
			return this.buyerNick;
		}

		public void setBuyerNick(string buyerNick)
		{
			this.buyerNick = buyerNick;
		}

		public string getCangType()
		{
			return this.cangType;
		}

		public void setCangType(string cangType)
		{
			this.cangType = cangType;
		}

		public string getCity()
		{
			return this.city;
		}

		public void setCity(string city)
		{
			this.city = city;
		}

		public string getColor()
		{
			return this.color;
		}

		public void setColor(string color)
		{
			this.color = color;
		}

		public string getCompanyCode()
		{
			return this.companyCode;
		}

		public void setCompanyCode(string companyCode)
		{
			this.companyCode = companyCode;
		}

		public string getCompanyName()
		{
			return this.companyName;
		}

		public void setCompanyName(string companyName)
		{
			this.companyName = companyName;
		}

		public string getCountry()
		{
			return this.country;
		}

		public void setCountry(string country)
		{
			this.country = country;
		}

		/// <summary>
		/// Parses on every call instead of caching. A null string gives null; any other string,
		/// including one the parser rejects, is handed to DateUtil.formatFromStr.
		/// </summary>
		public Nullable<DateTime> getDeliveryTime()
		{
			if (deliveryTime != null)
			{
				DateTime deliveryTimeVal = DateUtil.formatFromStr(this.deliveryTime);
				return deliveryTimeVal;
			}
			else
				return null;
		}

		/// <summary>
		/// Takes a non-nullable DateTime, so this setter cannot put the stored string back to null.
		/// The value kept is whatever text DateUtil.format produces.
		/// </summary>
		public void setDeliveryTime(DateTime deliveryTime)
		{
			this.deliveryTime = DateUtil.format(deliveryTime);
		}

		public string getDivisionCode()
		{
			return this.divisionCode;
		}

		public void setDivisionCode(string divisionCode)
		{
			this.divisionCode = divisionCode;
		}

		public string getFullName()
		{
			return this.fullName;
		}

		public void setFullName(string fullName)
		{
			this.fullName = fullName;
		}

		/// <summary>
		/// Same pattern as getDeliveryTime: a null string returns null, and otherwise the stored
		/// text is parsed again on each call.
		/// </summary>
		public Nullable<DateTime> getGmtCreate()
		{
			if (gmtCreate != null)
			{
				DateTime gmtCreateVal = DateUtil.formatFromStr(this.gmtCreate);
				return gmtCreateVal;
			}
			else
				return null;
		}

		/// <summary>
		/// A DateTime passed here comes back from getGmtCreate only as precisely as the string
		/// written by DateUtil.format preserves it.
		/// </summary>
		public void setGmtCreate(DateTime gmtCreate)
		{
			this.gmtCreate = DateUtil.format(gmtCreate);
		}

		/// <summary>
		/// Returns null when no modified time was received or set.
		/// </summary>
		public Nullable<DateTime> getGmtModified()
		{
			if (gmtModified != null)
			{
				DateTime gmtModifiedVal = DateUtil.formatFromStr(this.gmtModified);
				return gmtModifiedVal;
			}
			else
				return null;
		}

		public void setGmtModified(DateTime gmtModified)
		{
			this.gmtModified = DateUtil.format(gmtModified);
		}

		public Nullable<long> getId()
		{
			return this.id;
		}

		/// <summary>
		/// Overwrites id; once set, it can no longer be cleared to null through this class.
		/// </summary>
		public void setId(long id)
		{
			this.id = id;
		}

		public Nullable<byte> getIsDelete()
		{
			return this.isDelete;
		}

		/// <summary>
		/// Accepts any byte from 0 to 255; no range is enforced.
		/// </summary>
		public void setIsDelete(byte isDelete)
		{
			this.isDelete = isDelete;
		}

		public Nullable<byte> getIsMain()
		{
			return this.isMain;
		}

		public void setIsMain(byte isMain)
		{
			this.isMain = isMain;
		}

		public string getMailNo()
		{
			return this.mailNo;
		}

		public void setMailNo(string mailNo)
		{
			this.mailNo = mailNo;
		}

		public string getMainRefundStatus()
		{
			return this.mainRefundStatus;
		}

		public void setMainRefundStatus(string mainRefundStatus)
		{
			this.mainRefundStatus = mainRefundStatus;
		}

		public string getMobilephone()
		{
			return this.mobilephone;
		}

		public void setMobilephone(string mobilephone)
		{
			this.mobilephone = mobilephone;
		}

		public string getOrderSource()
		{
			return this.orderSource;
		}

		public void setOrderSource(string orderSource)
		{
			this.orderSource = orderSource;
		}

		public string getOuterIdSku()
		{
			return this.outerIdSku;
		}

		public void setOuterIdSku(string outerIdSku)
		{
			this.outerIdSku = outerIdSku;
		}

		public string getOutpayId()
		{
			return this.outpayId;
		}

		public void setOutpayId(string outpayId)
		{
			this.outpayId = outpayId;
		}

		/// <summary>
		/// payTime follows the same string-backed pattern, so a payload that omits it makes this
		/// getter return null.
		/// </summary>
		public Nullable<DateTime> getPayTime()
		{
			if (payTime != null)
			{
				DateTime payTimeVal = DateUtil.formatFromStr(this.payTime);
				return payTimeVal;
			}
			else
				return null;
		}

		/// <summary>
		/// Stores the text from DateUtil.format, and that text is what the serializer writes for
		/// this member.
		/// </summary>
		public void setPayTime(DateTime payTime)
		{
			this.payTime = DateUtil.format(payTime);
		}

		public string getPhone()
		{
			return this.phone;
		}

		public void setPhone(string phone)
		{
			this.phone = phone;
		}

		public Nullable<long> getPostfee()
		{
			return this.postfee;
		}

		public void setPostfee(long postfee)
		{
			this.postfee = postfee;
		}

		public string getProv()
		{
			return this.prov;
		}

		public void setProv(string prov)
		{
			this.prov = prov;
		}

		public string getPurchaseExcType()
		{
			return this.purchaseExcType;
		}

		public void setPurchaseExcType(string purchaseExcType)
		{
			this.purchaseExcType = purchaseExcType;
		}

		public IxvonexSybezoPanamaOrderClientModelRefundInfo getRefundInfo()
		{
			return this.refundInfo;
		}

		public void setRefundInfo(IxvonexSybezoPanamaOrderClientModelRefundInfo refundInfo)
		{
			this.refundInfo = refundInfo;
		}

		public string getRefundStatus()
		{
			return this.refundStatus;
		}

		public void setRefundStatus(string refundStatus)
		{
			this.refundStatus = refundStatus;
		}

		public string getSellerId()
		{
			return this.sellerId;
		}

		public void setSellerId(string sellerId)
		{
			this.sellerId = sellerId;
		}

		public string getSellerMemo()
		{
			return this.sellerMemo;
		}

		public void setSellerMemo(string sellerMemo)
		{
			this.sellerMemo = sellerMemo;
		}

		public string getSellerMemoFlag()
		{
			return this.sellerMemoFlag;
		}

		public void setSellerMemoFlag(string sellerMemoFlag)
		{
			this.sellerMemoFlag = sellerMemoFlag;
		}

		public string getSellerNick()
		{
			return this.sellerNick;
		}

		public void setSellerNick(string sellerNick)
		{
			this.sellerNick = sellerNick;
		}

		public string getSize()
		{
			return this.size;
		}

		public void setSize(string size)
		{
			this.size = size;
		}

		/// <summary>
		/// Applies the same null check and parse as the other time getters, here to the source
		/// trade creation time.
		/// </summary>
		public Nullable<DateTime> getSourceTradeGmtCreate()
		{
			if (sourceTradeGmtCreate != null)
			{
				DateTime sourceTradeGmtCreateVal = DateUtil.formatFromStr(this.sourceTradeGmtCreate);
				return sourceTradeGmtCreateVal;
			}
			else
				return null;
		}

		public void setSourceTradeGmtCreate(DateTime sourceTradeGmtCreate)
		{
			this.sourceTradeGmtCreate = DateUtil.format(sourceTradeGmtCreate);
		}

		public Nullable<long> getSourceTradeId()
		{
			return this.sourceTradeId;
		}

		public void setSourceTradeId(long sourceTradeId)
		{
			this.sourceTradeId = sourceTradeId;
		}

		public Nullable<long> getSourceTradeSubId()
		{
			return this.sourceTradeSubId;
		}

		public void setSourceTradeSubId(long sourceTradeSubId)
		{
			this.sourceTradeSubId = sourceTradeSubId;
		}

		public string getStatus()
		{
			return this.status;
		}

		public void setStatus(string status)
		{
			this.status = status;
		}

		public string getStoreCode()
		{
			return this.storeCode;
		}

		public void setStoreCode(string storeCode)
		{
			this.storeCode = storeCode;
		}

		public Nullable<long> getSubActualTotalfee()
		{
			return this.subActualTotalfee;
		}

		public void setSubActualTotalfee(long subActualTotalfee)
		{
			this.subActualTotalfee = subActualTotalfee;
		}

		public string getSubConsignStatus()
		{
			return this.subConsignStatus;
		}

		public void setSubConsignStatus(string subConsignStatus)
		{
			this.subConsignStatus = subConsignStatus;
		}

		/// <summary>
		/// Returns null when absent, so treating a missing subPostfee as zero is a choice left to
		/// the caller.
		/// </summary>
		public Nullable<long> getSubPostfee()
		{
			return this.subPostfee;
		}

		public void setSubPostfee(long subPostfee)
		{
			this.subPostfee = subPostfee;
		}

		public string getSupplyId()
		{
			return this.supplyId;
		}

		public void setSupplyId(string supplyId)
		{
			this.supplyId = supplyId;
		}

		public string getSupplyName()
		{
			return this.supplyName;
		}

		public void setSupplyName(string supplyName)
		{
			this.supplyName = supplyName;
		}

		public string getTown()
		{
			return this.town;
		}

		public void setTown(string town)
		{
			this.town = town;
		}

		/// <summary>
		/// Returns null unless the payload or setVersion supplied a value.
		/// </summary>
		public Nullable<int> getVersion()
		{
			return this.version;
		}

		public void setVersion(int version)
		{
			this.version = version;
		}
	}
}
