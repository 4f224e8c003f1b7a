/*
 * Data-contract record describing one offer in detail: flags, ids, text, stock counts, prices,
 * nested image, feature and price-range arrays, freight settings, SKU data and five timestamps.
 * Its 41 private DataMember fields, in Order 1 to 41, are the serialized shape; the get/set
 * methods are plain accessors with no checks. Unlike the order records, its timestamps stay
 * strings in both directions, so no DateUtil conversion happens and callers get the raw text.
 * Every value-type field is nullable, so null stays apart from zero or false, yet each of their
 * setters takes a plain value and cannot clear it.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContractAttribute (Namespace = "com.ixvonex.openapi.client")]
	public class OfferDetailInfo 
	{
		
	   	/// <summary>
	   	/// Held as a single string, not an array; this class does not split or decode it.
	   	/// </summary>
	   	[DataMember(Order = 1)]
		private string skuPics;
		
	   	/// <summary>
	   	/// isPrivateOffer and isPrivate (Order 6) are separate flags; nothing here links them.
	   	/// </summary>
	   	[DataMember(Order = 2)]
		private Nullable<bool> isPrivateOffer;
		
	   	[DataMember(Order = 3)]
		private Nullable<bool> isPriceAuthOffer;
		
	   	[DataMember(Order = 4)]
		private Nullable<bool> isPicAuthOffer;
		
	   	[DataMember(Order = 5)]
		private Nullable<long> offerId;
		
	   	[DataMember(Order = 6)]
		private Nullable<bool> isPrivate;
		
	   	[DataMember(Order = 7)]
		private string detailsUrl;
		
	   	[DataMember(Order = 8)]
		private string type;
		
	   	/// <summary>
	   	/// tradeType is an int while tradingType at Order 19 is text; the two are stored
	   	/// independently.
	   	/// </summary>
	   	[DataMember(Order = 9)]
		private Nullable<int> tradeType;
		
	   	/// <summary>
	   	/// The name is kept as spelled: with no Name on DataMember the serialized member name
	   	/// follows the field name, so renaming any field changes the wire shape.
	   	/// </summary>
	   	[DataMember(Order = 10)]
		private Nullable<int> postCategryId;
		
	   	[DataMember(Order = 11)]
		private string offerStatus;
		
	   	[DataMember(Order = 12)]
		private string memberId;
		
	   	[DataMember(Order = 13)]
		private string subject;
		
	   	[DataMember(Order = 14)]
		private string details;
		
	   	[DataMember(Order = 15)]
		private string qualityLevel;
		
	   	/// <summary>
	   	/// Arrays of nested contract types; null when absent, and stored and returned by reference
	   	/// with no copying.
	   	/// </summary>
	   	[DataMember(Order = 16)]
		private OfferImageInfo[] imageList;
		
	   	[DataMember(Order = 17)]
		private ProductFeatureInfo[] productFeatureList;
		
	   	[DataMember(Order = 18)]
		private Nullable<bool> isOfferSupportOnlineTrade;
		
	   	[DataMember(Order = 19)]
		private string tradingType;
		
	   	[DataMember(Order = 20)]
		private Nullable<bool> isSupportMix;
		
	   	[DataMember(Order = 21)]
		private string unit;
		
	   	[DataMember(Order = 22)]
		private string priceUnit;
		
	   	/// <summary>
	   	/// amount, amountOnSale and saledCount are independent counts; no relation between them is
	   	/// checked or computed here.
	   	/// </summary>
	   	[DataMember(Order = 23)]
		private Nullable<int> amount;
		
	   	[DataMember(Order = 24)]
		private Nullable<int> amountOnSale;
		
	   	[DataMember(Order = 25)]
		private Nullable<int> saledCount;
		
	   	/// <summary>
	   	/// retailPrice and unitPrice are double values kept apart from the tiered priceRanges at
	   	/// Order 28; this class does not choose between them.
	   	/// </summary>
	   	[DataMember(Order = 26)]
		private Nullable<double> retailPrice;
		
	   	[DataMember(Order = 27)]
		private Nullable<double> unitPrice;
		
	   	[DataMember(Order = 28)]
		private PriceRangeInfo[] priceRanges;
		
	   	[DataMember(Order = 29)]
		private Nullable<int> termOfferProcess;
		
	   	/// <summary>
	   	/// freightTemplateId, sendGoodsId, productUnitWeight and freightType are plain ints with no
	   	/// units or ranges enforced here.
	   	/// </summary>
	   	[DataMember(Order = 30)]
		private Nullable<int> freightTemplateId;
		
	   	[DataMember(Order = 31)]
		private Nullable<int> sendGoodsId;
		
	   	[DataMember(Order = 32)]
		private Nullable<int> productUnitWeight;
		
	   	[DataMember(Order = 33)]
		private Nullable<int> freightType;
		
	   	/// <summary>
	   	/// isSkuOffer and isSkuTradeSupported are flags only; the SKU data itself is the skuArray
	   	/// text at Order 36, which is not parsed here.
	   	/// </summary>
	   	[DataMember(Order = 34)]
		private Nullable<bool> isSkuOffer;
		
	   	[DataMember(Order = 35)]
		private Nullable<bool> isSkuTradeSupported;
		
	   	[DataMember(Order = 36)]
		private string skuArray;
		
	   	/// <summary>
	   	/// Timestamps are raw strings: received text is returned as is, and whatever the caller
	   	/// sets is serialized unformatted.
	   	/// </summary>
	   	[DataMember(Order = 37)]
		private string gmtCreate;
		
	   	[DataMember(Order = 38)]
		private string gmtModified;
		
	   	[DataMember(Order = 39)]
		private string gmtLastRepost;
		
	   	[DataMember(Order = 40)]
		private string gmtApproved;
		
	   	[DataMember(Order = 41)]
		private string gmtExpire;
		
		
		public string getSkuPics() 
		{
			return skuPics;
		}
		
		public void setSkuPics(string skuPics)
		{
			this.skuPics = skuPics;

		}
		
		
		
		public Nullable<bool> getIsPrivateOffer() 
		{
			return isPrivateOffer;
		}
		
		/// <summary>
		/// Takes a plain bool: after the first call the flag can no longer be returned to null
		/// through this class.
		/// </summary>
		public void setIsPrivateOffer(bool isPrivateOffer)
		{
			this.isPrivateOffer = isPrivateOffer;

		}
		
		
		
		public Nullable<bool> getIsPriceAuthOffer() 
		{
			return isPriceAuthOffer;
		}
		
		public void setIsPriceAuthOffer(bool isPriceAuthOffer)
		{
			this.isPriceAuthOffer = isPriceAuthOffer;

		}
		
		
		
		public Nullable<bool> getIsPicAuthOffer() 
		{
			return isPicAuthOffer;
		}
		
		public void setIsPicAuthOffer(bool isPicAuthOffer)
		{
			this.isPicAuthOffer = isPicAuthOffer;

		}
		
		
		
		/// <summary>
		/// Returns null when no offer id was set or received, which differs from an id of zero.
		/// </summary>
		public Nullable<long> getOfferId() 
		{
			return offerId;
		}
		
		public void setOfferId(long offerId)
		{
			this.offerId = offerId;

		}
		
		
		
		public Nullable<bool> getIsPrivate() 
		{
			return isPrivate;
		}
		
		public void setIsPrivate(bool isPrivate)
		{
			this.isPrivate = isPrivate;

		}
		
		
		
		public string getDetailsUrl() 
		{
			return detailsUrl;
		}
		
		public void setDetailsUrl(string detailsUrl)
		{
			this.detailsUrl = detailsUrl;

		}
		
		
		
		public string getType() 
		{
			return type;
		}
		
		public void setType(string type)
		{
			this.type = type;

		}
		
		
		
		public Nullable<int> getTradeType() 
		{
			return tradeType;
		}
		
		/// <summary>
		/// Any int is accepted; no set of allowed codes is checked.
		/// </summary>
		public void setTradeType(int tradeType)
		{
			this.tradeType = tradeType;

		}
		
		
		
		public Nullable<int> getPostCategryId() 
		{
			return postCategryId;
		}
		
		/// <summary>
		/// Stores any int unchanged, including zero or negatives.
		/// </summary>
		public void setPostCategryId(int postCategryId)
		{
			this.postCategryId = postCategryId;

		}
		
		
		
		public string getOfferStatus() 
		{
			return offerStatus;
		}
		
		public void setOfferStatus(string offerStatus)
		{
			this.offerStatus = offerStatus;

		}
		
		
		
		public string getMemberId() 
		{
			return memberId;
		}
		
		public void setMemberId(string memberId)
		{
			this.memberId = memberId;

		}
		
		
		
		public string getSubject() 
		{
			return subject;
		}
		
		public void setSubject(string subject)
		{
			this.subject = subject;

		}
		
		
		
		public string getDetails() 
		{
			return details;
		}
		
		public void setDetails(string details)
		{
			this.details = details;

		}
		
		
		
		public string getQualityLevel() 
		{
			return qualityLevel;
		}
		
		public void setQualityLevel(string qualityLevel)
		{
			this.qualityLevel = qualityLevel;

		}
		
		
		
		/// <summary>
		/// Returns the stored array itself, so changing its elements changes this record.
		/// </summary>
		public OfferImageInfo[] getImageList() 
		{
			return imageList;
		}
		
		/// <summary>
		/// Keeps the caller's array reference; null clears the list.
		/// </summary>
		public void setImageList(OfferImageInfo[] imageList)
		{
			this.imageList = imageList;

		}
		
		
		
		public ProductFeatureInfo[] getProductFeatureList() 
		{
			return productFeatureList;
		}
		
		public void setProductFeatureList(ProductFeatureInfo[] productFeatureList)
		{
			this.productFeatureList = productFeatureList;

		}
		
		
		
		public Nullable<bool> getIsOfferSupportOnlineTrade() 
		{
			return isOfferSupportOnlineTrade;
		}
		
		public void setIsOfferSupportOnlineTrade(bool isOfferSupportOnlineTrade)
		{
			this.isOfferSupportOnlineTrade = isOfferSupportOnlineTrade;

		}
		
		
		
		public string getTradingType() 
		{
			return tradingType;
		}
		
		public void setTradingType(string tradingType)
		{
			this.tradingType = tradingType;

		}
		
		
		
		public Nullable<bool> getIsSupportMix() 
		{
			return isSupportMix;
		}
		
		public void setIsSupportMix(bool isSupportMix)
		{
			this.isSupportMix = isSupportMix;

		}
		
		
		
		public string getUnit() 
		{
			return unit;
		}
		
		public void setUnit(string unit)
		{
			this.unit = unit;

		}
		
		
		
		public string getPriceUnit() 
		{
			return priceUnit;
		}
		
		public void setPriceUnit(string priceUnit)
		{
			this.priceUnit = priceUnit;

		}
		
		
		
		/// <summary>
		/// Null here means the count was never set or received, not zero.
		/// </summary>
		public Nullable<int> getAmount() 
		{
			return amount;
		}
		
		public void setAmount(int amount)
		{
			this.amount = amount;

		}
		
		
		
		public Nullable<int> getAmountOnSale() 
		{
			return amountOnSale;
		}
		
		public void setAmountOnSale(int amountOnSale)
		{
			this.amountOnSale = amountOnSale;

		}
		
		
		
		public Nullable<int> getSaledCount() 
		{
			return saledCount;
		}
		
		public void setSaledCount(int saledCount)
		{
			this.saledCount = saledCount;

		}
		
		
		
		public Nullable<double> getRetailPrice() 
		{
			return retailPrice;
		}
		
		/// <summary>
		/// Stores the double exactly as passed, with no rounding, unit or currency handling.
		/// </summary>
		public void setRetailPrice(double retailPrice)
		{
			this.retailPrice = retailPrice;

		}
		
		
		
		public Nullable<double> getUnitPrice() 
		{
			return unitPrice;
		}
		
		public void setUnitPrice(double unitPrice)
		{
			this.unitPrice = unitPrice;

		}
		
		
		
		/// <summary>
		/// Same reference behaviour as getImageList; the ranges come back in the order they were
		/// stored or deserialized.
		/// </summary>
		public PriceRangeInfo[] getPriceRanges() 
		{
			return priceRanges;
		}
		
		public void setPriceRanges(PriceRangeInfo[] priceRanges)
		{
			this.priceRanges = priceRanges;

		}
		
		
		
		public Nullable<int> getTermOfferProcess() 
		{
			return termOfferProcess;
		}
		
		public void setTermOfferProcess(int termOfferProcess)
		{
			this.termOfferProcess = termOfferProcess;

		}
		
		
		
		public Nullable<int> getFreightTemplateId() 
		{
			return freightTemplateId;
		}
		
		public void setFreightTemplateId(int freightTemplateId)
		{
			this.freightTemplateId = freightTemplateId;

		}
		
		
		
		public Nullable<int> getSendGoodsId() 
		{
			return sendGoodsId;
		}
		
		public void setSendGoodsId(int sendGoodsId)
		{
			this.sendGoodsId = sendGoodsId;

		}
		
		
		
		public Nullable<int> getProductUnitWeight() 
		{
			return productUnitWeight;
		}
		
		/// <summary>
		/// Stores any int unchanged, including zero or negatives.
		/// </summary>
		public void setProductUnitWeight(int productUnitWeight)
		{
			this.productUnitWeight = productUnitWeight;

		}
		
		
		
		public Nullable<int> getFreightType() 
		{
			return freightType;
		}
		
		public void setFreightType(int freightType)
		{
			this.freightType = freightType;

		}
		
		
		
		public Nullable<bool> getIsSkuOffer() 
		{
			return isSkuOffer;
		}
		
		public void setIsSkuOffer(bool isSkuOffer)
		{
			this.isSkuOffer = isSkuOffer;

		}
		
		
		
		public Nullable<bool> getIsSkuTradeSupported() 
		{
			return isSkuTradeSupported;
		}
		
		public void setIsSkuTradeSupported(bool isSkuTradeSupported)
		{
			this.isSkuTradeSupported = isSkuTradeSupported;

		}
		
		
		
		public string getSkuArray() 
		{
			return skuArray;
		}
		
		/// <summary>
		/// Stores the SKU text unchanged; callers that need its structure parse it themselves.
		/// </summary>
		public void setSkuArray(string skuArray)
		{
			this.skuArray = skuArray;

		}
		
		
		
		/// <summary>
		/// Returns the creation time as raw text in whatever form it arrived, unlike the DateTime
		/// getters of LogisticsOrderModel.
		/// </summary>
		public string getGmtCreate() 
		{
			return gmtCreate;
		}
		
		public void setGmtCreate(string gmtCreate)
		{
			this.gmtCreate = gmtCreate;

		}
		
		
		
		public string getGmtModified() 
		{
			return gmtModified;
		}
		
		public void setGmtModified(string gmtModified)
		{
			this.gmtModified = gmtModified;

		}
		
		
		
		public string getGmtLastRepost() 
		{
			return gmtLastRepost;
		}
		
		public void setGmtLastRepost(string gmtLastRepost)
		{
			this.gmtLastRepost = gmtLastRepost;

		}
		
		
		
		public string getGmtApproved() 
		{
			return gmtApproved;
		}
		
		public void setGmtApproved(string gmtApproved)
		{
			this.gmtApproved = gmtApproved;

		}
		
		
		
		public string getGmtExpire() 
		{
			return gmtExpire;
		}
		
		/// <summary>
		/// Keeps the expiry text exactly as given; no DateUtil.format call shapes it.
		/// </summary>
		public void setGmtExpire(string gmtExpire)
		{
			this.gmtExpire = gmtExpire;

		}
		
		
	
	}
}
