/*
 * Carries one product record from a product-list search response as a data contract, and the
 * serializer fills and writes its private fields directly in the order set by their DataMember
 * Order values, 1 through 86. Callers read and change the record through Java-style get/set pairs,
 * and most of these pass a field through untouched. Nearly all values, including prices, counts
 * and ids, are held as strings. Yes/no flags are Nullable<bool>, one member id is Nullable<long>,
 * and attribute, price and dispatch details are arrays of other param types. The modification time
 * is the one converted value: it is stored as a string and turned to and from DateTime through
 * DateUtil. Records of this type make up the productsList array of
 * IxvonexIcbuProductListProductSearchResult.
 */
using System;
using com.ixvonex.openapi.client.util;


namespace cn.ixvonex.open.param
{
    /// <summary>
    /// DataMember sits on fields with no Name given, so each field name becomes the serialized
    /// member name. Renaming a private field therefore changes the wire form, just as changing its
    /// Order does. The contract namespace is the same one the other search result classes here use.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="com.ixvonex.openapi.client")] 
    public  class IxvonexIcbuProductListProductSearchDTO
    { 
        
  		/**
         * ???
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=1)] 
		private string summary;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=2)] 
		private string commentCnt;

		/**
         * ???ID
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=3)] 
		private string postCategoryId;

		/**
         * ?????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=4)] 
		private string grossProfit;

		/**
         * ?????URL
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=5)] 
		private string imageUrl;

		/**
         * ??
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=6)] 
		private string grossMargin;

		/**
         * ??FOB???FOB????????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=7)] 
		private string fobPriceTo;

		/**
         * ??FOB?????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=8)] 
		private string fobPriceFrom;

		/**
         * ???????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=9)] 
		private string minOrderUnit;

		/**
         * tpp???
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=10)] 
		private string tppPrice;

		/**
         * ????eurl
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=11)] 
		private string eurl;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=12)] 
		private string freeSample;

		/**
         * ??ID
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=13)] 
		private string brandId;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=14)] 
		private string recentTransactionCount;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=15)] 
		private Nullable<bool> newAD;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=16)] 
		private string rankScoreInfo;

		/**
         * ??
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=17)] 
		private string stock;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=18)] 
		private Nullable<bool> newArrival;

		/**
         * ???
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=19)] 
		private string description;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=20)] 
		private string brandNameCn;

		/**
         * ????????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=21)] 
		private string rerankType;

		/**
         * ??????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=22)] 
		private string deliveryDetails;

		/**
         * ???????????,?;???
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=23)] 
		private string keywords;

		/**
         * ?????????????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=24)] 
		private string groupValue;

		/**
         * ???????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=25)] 
		private string personalizeType;

		/**
         * ??????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=26)] 
		private Nullable<bool> inq;

		/**
         * ???
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=27)] 
		private string tagDesc;

		/**
         * ?????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=28)] 
		private string atmStatus;

		/**
         * ????SKU?TPP????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=29)] 
		private string tppTotalSales;

		/**
         * ????ID
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=30)] 
		private string ownerMemberId;

		/**
         * ?????URL
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=31)] 
		private string scaleImageUrl;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=32)] 
		private string bizOpportunities;

		/**
         * ??????html????emoji?
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=33)] 
		private string pureTitle;

		/**
         * ??
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=34)] 
		private string promotionPrice;

		/**
         * ??????(NEW/TOP/HOT)
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=35)] 
		private string bbProductTag;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=36)] 
		private Nullable<bool> shopWindow;

		/**
         * ??URL
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=37)] 
		private string placeOrderUrl;

		/**
         * ?????????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=38)] 
		private string fobPriceUnit;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=39)] 
		private Nullable<bool> market;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=40)] 
		private string orders;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=41)] 
		private string dispatchPlace;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=42)] 
		private string language;

		/**
         * ???????????URL
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=43)] 
		private string multiImageUrl;

		/**
         * ??trade??
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=44)] 
		private Nullable<bool> taRec;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=45)] 
		private string port;

        /**
         * ??????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=46)] 
		private string gmtModified;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=47)] 
		private string packagingDetails;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=48)] 
		private Nullable<bool> mainProduct;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=49)] 
		private string supplyAbility;

		/**
         * ??????(zh:????;jp:?????;tw:?????;en:United States;uk:?????;ko:?????)
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=50)] 
		private string brandLocation;

		/**
         * ???????????URL
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=51)] 
		private string extendImageUrlList;

		/**
         * ?????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=52)] 
		private string aggregationTag;

		/**
         * ??ID
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=53)] 
		private string id;

		/**
         * ???
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=54)] 
		private string tppName;

		/**
         * ??
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=55)] 
		private string title;

		/**
         * ???????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=56)] 
		private string yearTransactionCount;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=57)] 
		private string titleShort;

		/**
         * BP?????ID(Int,????)
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=58)] 
		private string bbActivityIds;

		/**
         * ???
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=59)] 
		private string brandNameEn;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=60)] 
		private Nullable<bool> aD;

		/**
         * ?????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=61)] 
		private string minOrderQuantity;

		/**
         * ???FOB????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=62)] 
		private string fobPriceCurrencyType;

		/**
         * ????????URL
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=63)] 
		private string mainImageUrlOptimize;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=64)] 
		private string tppWeekSales;

		/**
         * ??????????URL
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=65)] 
		private string extendImageUrl;

		/**
         * ?????????URL
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=66)] 
		private string mainImageUrl;

		/**
         * ???ID??(?:13000,13002)
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=67)] 
		private string displayCategoryIds;

		/**
         * ?????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=68)] 
		private string bargainPrice;

		/**
         * ??ID
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=69)] 
		private string bwPid;

		/**
         * ??????'Y':??;'N':??;
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=70)] 
		private string isOnetouch;

		/**
         * ???????????URL
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=71)] 
		private string mainImageUrlList;

		/**
         * ???????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=72)] 
		private string primaryRankScore;

		/**
         * ????????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=73)] 
		private string extendImageUrlOptimize;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=74)] 
		private Nullable<bool> p4P;

		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=75)] 
		private string galleryTitle;

		/**
         * ???????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=76)] 
		private string minOrderDesc;

		/**
         * ????ID
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=77)] 
		private string expCountryIds;

		/**
         * ????GMV sum
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=78)] 
		private string yearTransactionGmv;

		/**
         * ?????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=79)] 
		private string commentStar;

		/**
         * ??ID
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=80)] 
		private Nullable<long> aliMemberId;

		/**
         * ?????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=81)] 
		private IxvonexIcbuProductListAttributeObject[] attributes;

		/**
         * ?????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=82)] 
		private IxvonexIcbuProductListAttributeObject[] mabAttributes;

		/**
         * ??????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=83)] 
		private IxvonexIcbuProductListPriceObject[] skuPrices;

		/**
         * ??????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=84)] 
		private IxvonexIcbuProductListPriceObject[] ladderPrices;

		/**
         * ?????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=85)] 
		private IxvonexIcbuProductListAttributeObject[] mlrAttributes;

		/**
         * ???????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=86)] 
		private IxvonexIcbuProductListDispatchObject[] dispatchPlaceInventory;

		/// <summary>
		/// These accessors add nothing between caller and field: no trimming, no validation and no
		/// copying, and a null passed in is stored as null. The serializer reads and writes the
		/// fields themselves, so any logic later added to these methods would not run when a
		/// response is deserialized.
		/// </summary>
		public string getSummary() { return summary; }
		public void setSummary(string summary) { this.summary = summary; }

		/// <summary>
		/// The count arrives as text. To use it as a number, parse it with int.TryParse, which
		/// returns false instead of throwing when the value is null or not numeric.
		/// </summary>
		public string getCommentCnt() { return commentCnt; }
		public void setCommentCnt(string commentCnt) { this.commentCnt = commentCnt; }

		public string getPostCategoryId() { return postCategoryId; }
		public void setPostCategoryId(string postCategoryId) { this.postCategoryId = postCategoryId; }

		public string getGrossProfit() { return grossProfit; }
		public void setGrossProfit(string grossProfit) { this.grossProfit = grossProfit; }

		/// <summary>
		/// This is one of several image URL strings on the record. The accessors never derive one
		/// from another, so each holds only what was set or received.
		/// </summary>
		public string getImageUrl() { return imageUrl; }
		public void setImageUrl(string imageUrl) { this.imageUrl = imageUrl; }

		public string getGrossMargin() { return grossMargin; }
		public void setGrossMargin(string grossMargin) { this.grossMargin = grossMargin; }

		/// <summary>
		/// The upper price bound is text, so comparing two of these values as strings puts "9"
		/// after "10". Convert both to numbers, for example with decimal.TryParse, before sorting
		/// or filtering by price.
		/// </summary>
		public string getFobPriceTo() { return fobPriceTo; }
		public void setFobPriceTo(string fobPriceTo) { this.fobPriceTo = fobPriceTo; }

		/// <summary>
		/// Nothing here ties this lower bound to getFobPriceTo, because each is set on its own. A
		/// caller that relies on the lower bound not exceeding the upper one must check this after
		/// parsing both.
		/// </summary>
		public string getFobPriceFrom() { return fobPriceFrom; }
		public void setFobPriceFrom(string fobPriceFrom) { this.fobPriceFrom = fobPriceFrom; }

		public string getMinOrderUnit() { return minOrderUnit; }
		public void setMinOrderUnit(string minOrderUnit) { this.minOrderUnit = minOrderUnit; }

		public string getTppPrice() { return tppPrice; }
		public void setTppPrice(string tppPrice) { this.tppPrice = tppPrice; }

		public string getEurl() { return eurl; }
		public void setEurl(string eurl) { this.eurl = eurl; }

		public string getFreeSample() { return freeSample; }
		public void setFreeSample(string freeSample) { this.freeSample = freeSample; }

		public string getBrandId() { return brandId; }
		public void setBrandId(string brandId) { this.brandId = brandId; }

		public string getRecentTransactionCount() { return recentTransactionCount; }
		public void setRecentTransactionCount(string recentTransactionCount) { this.recentTransactionCount = recentTransactionCount; }

		/// <summary>
		/// Returns null when the field was never set or was absent from the deserialized payload.
		/// Test it with == true or GetValueOrDefault() instead of .Value, which throws
		/// InvalidOperationException on null. The setter takes a plain bool, so once a value is
		/// stored no accessor can put the flag back to null.
		/// </summary>
		public Nullable<bool> getNewAD() { return newAD; }
		public void setNewAD(bool newAD) { this.newAD = newAD; }

		public string getRankScoreInfo() { return rankScoreInfo; }
		public void setRankScoreInfo(string rankScoreInfo) { this.rankScoreInfo = rankScoreInfo; }

		public string getStock() { return stock; }
		public void setStock(string stock) { this.stock = stock; }

		/// <summary>
		/// Has the same three states as getNewAD (null, true or false), and its setter likewise
		/// cannot restore null.
		/// </summary>
		public Nullable<bool> getNewArrival() { return newArrival; }
		public void setNewArrival(bool newArrival) { this.newArrival = newArrival; }

		public string getDescription() { return description; }
		public void setDescription(string description) { this.description = description; }

		public string getBrandNameCn() { return brandNameCn; }
		public void setBrandNameCn(string brandNameCn) { this.brandNameCn = brandNameCn; }

		public string getRerankType() { return rerankType; }
		public void setRerankType(string rerankType) { this.rerankType = rerankType; }

		public string getDeliveryDetails() { return deliveryDetails; }
		public void setDeliveryDetails(string deliveryDetails) { this.deliveryDetails = deliveryDetails; }

		/// <summary>
		/// Returned exactly as received, with whatever separators the source put between terms; no
		/// splitting or trimming happens here.
		/// </summary>
		public string getKeywords() { return keywords; }
		public void setKeywords(string keywords) { this.keywords = keywords; }

		public string getGroupValue() { return groupValue; }
		public void setGroupValue(string groupValue) { this.groupValue = groupValue; }

		public string getPersonalizeType() { return personalizeType; }
		public void setPersonalizeType(string personalizeType) { this.personalizeType = personalizeType; }

		/// <summary>
		/// Null is distinct from false here. The expression null == false evaluates to false, so a
		/// check for false skips records where this flag is missing.
		/// </summary>
		public Nullable<bool> getInq() { return inq; }
		public void setInq(bool inq) { this.inq = inq; }

		public string getTagDesc() { return tagDesc; }
		public void setTagDesc(string tagDesc) { this.tagDesc = tagDesc; }

		public string getAtmStatus() { return atmStatus; }
		public void setAtmStatus(string atmStatus) { this.atmStatus = atmStatus; }

		public string getTppTotalSales() { return tppTotalSales; }
		public void setTppTotalSales(string tppTotalSales) { this.tppTotalSales = tppTotalSales; }

		public string getOwnerMemberId() { return ownerMemberId; }
		public void setOwnerMemberId(string ownerMemberId) { this.ownerMemberId = ownerMemberId; }

		public string getScaleImageUrl() { return scaleImageUrl; }
		public void setScaleImageUrl(string scaleImageUrl) { this.scaleImageUrl = scaleImageUrl; }

		public string getBizOpportunities() { return bizOpportunities; }
		public void setBizOpportunities(string bizOpportunities) { this.bizOpportunities = bizOpportunities; }

		public string getPureTitle() { return pureTitle; }
		public void setPureTitle(string pureTitle) { this.pureTitle = pureTitle; }

		public string getPromotionPrice() { return promotionPrice; }
		public void setPromotionPrice(string promotionPrice) { this.promotionPrice = promotionPrice; }

		public string getBbProductTag() { return bbProductTag; }
		public void setBbProductTag(string bbProductTag) { this.bbProductTag = bbProductTag; }

		/// <summary>
		/// Has three states like the other flags; setShopWindow can only store a definite true or
		/// false.
		/// </summary>
		public Nullable<bool> getShopWindow() { return shopWindow; }
		public void setShopWindow(bool shopWindow) { this.shopWindow = shopWindow; }

		public string getPlaceOrderUrl() { return placeOrderUrl; }
		public void setPlaceOrderUrl(string placeOrderUrl) { this.placeOrderUrl = placeOrderUrl; }

		public string getFobPriceUnit() { return fobPriceUnit; }
		public void setFobPriceUnit(string fobPriceUnit) { this.fobPriceUnit = fobPriceUnit; }

		/// <summary>
		/// Another Nullable&lt;bool&gt; flag: null until set or received, and unable to go back to
		/// null through the setter.
		/// </summary>
		public Nullable<bool> getMarket() { return market; }
		public void setMarket(bool market) { this.market = market; }

		public string getOrders() { return orders; }
		public void setOrders(string orders) { this.orders = orders; }

		public string getDispatchPlace() { return dispatchPlace; }
		public void setDispatchPlace(string dispatchPlace) { this.dispatchPlace = dispatchPlace; }

		public string getLanguage() { return language; }
		public void setLanguage(string language) { this.language = language; }

		/// <summary>
		/// A single string, not an array; if several URLs are packed into it, separating them is
		/// left to the caller.
		/// </summary>
		public string getMultiImageUrl() { return multiImageUrl; }
		public void setMultiImageUrl(string multiImageUrl) { this.multiImageUrl = multiImageUrl; }

		/// <summary>
		/// Has the same null, true and false states as the other flags; use GetValueOrDefault()
		/// where a missing value should count as false.
		/// </summary>
		public Nullable<bool> getTaRec() { return taRec; }
		public void setTaRec(bool taRec) { this.taRec = taRec; }

		public string getPort() { return port; }
		public void setPort(string port) { this.port = port; }

		/// <summary>
		/// Unlike the other getters, this one converts. The stored text is parsed through
		/// DateUtil.formatFromStr and the result is returned as DateTime?, which gives callers a
		/// typed date while the serialized form stays a string.
		/// </summary>
		public DateTime? getGmtModified()
		{
			// Only null skips parsing. Any other string, including one that is not a date, goes to
			// DateUtil.formatFromStr, so whatever that method does with such input is what this
			// getter returns or throws.
			if(gmtModified != null){
				DateTime val = DateUtil.formatFromStr(gmtModified);
				return val;
			}
			// A missing modification time comes back as null, not as a default DateTime, so
			// callers can tell an absent time from a set one.
			return null;
		}

		/// <summary>
		/// Takes a non-nullable DateTime, so no setter path leads back to a null time once one is
		/// stored. A value read back through getGmtModified equals the one passed in only as far as
		/// the text written by DateUtil.format keeps it.
		/// </summary>
		public void setGmtModified(DateTime gmtModified)
		{
			// The field keeps the formatted text, not the DateTime, because that string is what
			// the serializer writes for this member.
			this.gmtModified = DateUtil.format(gmtModified);
		}

		public string getPackagingDetails() { return packagingDetails; }
		public void setPackagingDetails(string packagingDetails) { this.packagingDetails = packagingDetails; }

		/// <summary>
		/// Has three states like newAD, and its bool setter rules out storing null.
		/// </summary>
		public Nullable<bool> getMainProduct() { return mainProduct; }
		public void setMainProduct(bool mainProduct) { this.mainProduct = mainProduct; }

		public string getSupplyAbility() { return supplyAbility; }
		public void setSupplyAbility(string supplyAbility) { this.supplyAbility = supplyAbility; }

		public string getBrandLocation() { return brandLocation; }
		public void setBrandLocation(string brandLocation) { this.brandLocation = brandLocation; }

		/// <summary>
		/// Despite the List in its name, this is one string, unlike the array-typed members further
		/// down. The accessors neither split nor join it.
		/// </summary>
		public string getExtendImageUrlList() { return extendImageUrlList; }
		public void setExtendImageUrlList(string extendImageUrlList) { this.extendImageUrlList = extendImageUrlList; }

		public string getAggregationTag() { return aggregationTag; }
		public void setAggregationTag(string aggregationTag) { this.aggregationTag = aggregationTag; }

		/// <summary>
		/// The record id is text, while getAliMemberId returns a Nullable&lt;long&gt;. Ids from
		/// this getter compare as strings, since no numeric form of them is kept.
		/// </summary>
		public string getId() { return id; }
		public void setId(string id) { this.id = id; }

		public string getTppName() { return tppName; }
		public void setTppName(string tppName) { this.tppName = tppName; }

		public string getTitle() { return title; }
		public void setTitle(string title) { this.title = title; }

		public string getYearTransactionCount() { return yearTransactionCount; }
		public void setYearTransactionCount(string yearTransactionCount) { this.yearTransactionCount = yearTransactionCount; }

		public string getTitleShort() { return titleShort; }
		public void setTitleShort(string titleShort) { this.titleShort = titleShort; }

		public string getBbActivityIds() { return bbActivityIds; }
		public void setBbActivityIds(string bbActivityIds) { this.bbActivityIds = bbActivityIds; }

		public string getBrandNameEn() { return brandNameEn; }
		public void setBrandNameEn(string brandNameEn) { this.brandNameEn = brandNameEn; }

		/// <summary>
		/// The getter name keeps the field's casing, getAD for aD. Like the other flags, it returns
		/// null until a value is set or deserialized.
		/// </summary>
		public Nullable<bool> getAD() { return aD; }
		public void setAD(bool aD) { this.aD = aD; }

		public string getMinOrderQuantity() { return minOrderQuantity; }
		public void setMinOrderQuantity(string minOrderQuantity) { this.minOrderQuantity = minOrderQuantity; }

		public string getFobPriceCurrencyType() { return fobPriceCurrencyType; }
		public void setFobPriceCurrencyType(string fobPriceCurrencyType) { this.fobPriceCurrencyType = fobPriceCurrencyType; }

		public string getMainImageUrlOptimize() { return mainImageUrlOptimize; }
		public void setMainImageUrlOptimize(string mainImageUrlOptimize) { this.mainImageUrlOptimize = mainImageUrlOptimize; }

		public string getTppWeekSales() { return tppWeekSales; }
		public void setTppWeekSales(string tppWeekSales) { this.tppWeekSales = tppWeekSales; }

		public string getExtendImageUrl() { return extendImageUrl; }
		public void setExtendImageUrl(string extendImageUrl) { this.extendImageUrl = extendImageUrl; }

		public string getMainImageUrl() { return mainImageUrl; }
		public void setMainImageUrl(string mainImageUrl) { this.mainImageUrl = mainImageUrl; }

		/// <summary>
		/// Held as one string; any list of ids inside it must be split and parsed by the caller.
		/// </summary>
		public string getDisplayCategoryIds() { return displayCategoryIds; }
		public void setDisplayCategoryIds(string displayCategoryIds) { this.displayCategoryIds = displayCategoryIds; }

		public string getBargainPrice() { return bargainPrice; }
		public void setBargainPrice(string bargainPrice) { this.bargainPrice = bargainPrice; }

		public string getBwPid() { return bwPid; }
		public void setBwPid(string bwPid) { this.bwPid = bwPid; }

		/// <summary>
		/// Returns the raw text of this flag, not a Nullable&lt;bool&gt; like newAD or shopWindow,
		/// so callers compare the string itself. Null means no value was set.
		/// </summary>
		public string getIsOnetouch() { return isOnetouch; }
		public void setIsOnetouch(string isOnetouch) { this.isOnetouch = isOnetouch; }

		/// <summary>
		/// Also a single string, not an array, so it is carried through unchanged like
		/// extendImageUrlList.
		/// </summary>
		public string getMainImageUrlList() { return mainImageUrlList; }
		public void setMainImageUrlList(string mainImageUrlList) { this.mainImageUrlList = mainImageUrlList; }

		/// <summary>
		/// The score is text; parse it before ranking, because string order does not match numeric
		/// order.
		/// </summary>
		public string getPrimaryRankScore() { return primaryRankScore; }
		public void setPrimaryRankScore(string primaryRankScore) { this.primaryRankScore = primaryRankScore; }

		public string getExtendImageUrlOptimize() { return extendImageUrlOptimize; }
		public void setExtendImageUrlOptimize(string extendImageUrlOptimize) { this.extendImageUrlOptimize = extendImageUrlOptimize; }

		/// <summary>
		/// Follows the same nullable-flag rules as getAD and getNewAD.
		/// </summary>
		public Nullable<bool> getP4P() { return p4P; }
		public void setP4P(bool p4P) { this.p4P = p4P; }

		public string getGalleryTitle() { return galleryTitle; }
		public void setGalleryTitle(string galleryTitle) { this.galleryTitle = galleryTitle; }

		public string getMinOrderDesc() { return minOrderDesc; }
		public void setMinOrderDesc(string minOrderDesc) { this.minOrderDesc = minOrderDesc; }

		public string getExpCountryIds() { return expCountryIds; }
		public void setExpCountryIds(string expCountryIds) { this.expCountryIds = expCountryIds; }

		/// <summary>
		/// Kept as text like the other money and count values; parse it with decimal.TryParse where
		/// exact decimal amounts matter.
		/// </summary>
		public string getYearTransactionGmv() { return yearTransactionGmv; }
		public void setYearTransactionGmv(string yearTransactionGmv) { this.yearTransactionGmv = yearTransactionGmv; }

		public string getCommentStar() { return commentStar; }
		public void setCommentStar(string commentStar) { this.commentStar = commentStar; }

		/// <summary>
		/// Returns null until set or deserialized. This id is numeric, unlike getId and
		/// getOwnerMemberId, which give strings. Because it is held as Nullable&lt;long&gt;, values
		/// past the int limit of 2,147,483,647 still fit.
		/// </summary>
		public Nullable<long> getAliMemberId() { return aliMemberId; }
		public void setAliMemberId(long aliMemberId) { this.aliMemberId = aliMemberId; }

		/// <summary>
		/// Returns the stored array itself, not a copy, so changing an element through the result
		/// also changes this record. The setter likewise keeps the caller's array reference, and
		/// null means no attributes were set or received.
		/// </summary>
		public IxvonexIcbuProductListAttributeObject[] getAttributes() { return attributes; }
		public void setAttributes(IxvonexIcbuProductListAttributeObject[] attributes) { this.attributes = attributes; }

		/// <summary>
		/// Has the same element type as getAttributes but is kept as a separate array; the
		/// accessors never merge the two.
		/// </summary>
		public IxvonexIcbuProductListAttributeObject[] getMabAttributes() { return mabAttributes; }
		public void setMabAttributes(IxvonexIcbuProductListAttributeObject[] mabAttributes) { this.mabAttributes = mabAttributes; }

		/// <summary>
		/// Shares IxvonexIcbuProductListPriceObject with getLadderPrices but is a separate array,
		/// returned and stored by reference like the attribute arrays.
		/// </summary>
		public IxvonexIcbuProductListPriceObject[] getSkuPrices() { return skuPrices; }
		public void setSkuPrices(IxvonexIcbuProductListPriceObject[] skuPrices) { this.skuPrices = skuPrices; }

		/// <summary>
		/// Returned by reference. An empty array and null are different states, so callers that
		/// iterate it should check for null first.
		/// </summary>
		public IxvonexIcbuProductListPriceObject[] getLadderPrices() { return ladderPrices; }
		public void setLadderPrices(IxvonexIcbuProductListPriceObject[] ladderPrices) { this.ladderPrices = ladderPrices; }

		/// <summary>
		/// A third attribute array of the same element type, independent of both getAttributes and
		/// getMabAttributes.
		/// </summary>
		public IxvonexIcbuProductListAttributeObject[] getMlrAttributes() { return mlrAttributes; }
		public void setMlrAttributes(IxvonexIcbuProductListAttributeObject[] mlrAttributes) { this.mlrAttributes = mlrAttributes; }

		/// <summary>
		/// Holds the dispatch entries as an array, next to the plain-text dispatch place from
		/// getDispatchPlace; nothing here keeps the two in step.
		/// </summary>
		public IxvonexIcbuProductListDispatchObject[] getDispatchPlaceInventory() { return dispatchPlaceInventory; }
		public void setDispatchPlaceInventory(IxvonexIcbuProductListDispatchObject[] dispatchPlaceInventory) { this.dispatchPlaceInventory = dispatchPlaceInventory; }

	}
}
