/*
 * Holds one rating record as a data contract with 72 private fields, each marked for serialization
 * in a fixed order and reached through a Java-style get/set pair. Every value-type field is
 * nullable, so it stays null until its setter runs or a deserialized payload supplies it. Six
 * timestamp fields are stored as text and go through DateUtil: the getter parses the text and the
 * setter formats a DateTime into it. Other time-like fields are passed through as raw strings.
 * Nested user, item, trade, money and impression objects are held as given and are not validated.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    /// <summary>
    /// DataContractSerializer writes only the members marked DataMember, and here those are private
    /// fields, so the get/set methods are not part of the contract. Element names come from the
    /// field names exactly as spelled. The namespace must match the one on incoming payloads, so
    /// renaming a field or changing this namespace changes what can be read and written.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexProductRateRateModel {

        /**
	     * 备注时间毫秒
	     */
        [DataMember(Order=1)]
        private string remarkTime;
        /**
	     * 收到评价的member
	     */
        [DataMember(Order=2)]
        private string receiveMemberId;
        /**
	     * 评价人
	     */
        [DataMember(Order=3)]
        private System.Nullable<long> raterUid;
        /**
	     * 评价人img
	     */
        [DataMember(Order=4)]
        private string imageUrl;
        /**
	     * 身份标识
	     */
        [DataMember(Order=5)]
        private string identityAttr;
        /**
	     * 被评价人昵称
	     */
        [DataMember(Order=6)]
        private string ratedUserNick;
        /**
	     * 交易数量
	     */
        [DataMember(Order=7)]
        private System.Nullable<double> quantity;
        /**
	     * 买家是否已经评分
	     */
        [DataMember(Order=8)]
        private System.Nullable<bool> isScore;
        /**
	     * rateOffer给的offerId
	     */
        [DataMember(Order=9)]
        private System.Nullable<long> offerId;
        /**
	     * 基础数据老数据
	     */
        [DataMember(Order=10)]
        private System.Nullable<bool> isOld;
        /**
	     * 评价是否合并
	     */
        [DataMember(Order=11)]
        private System.Nullable<bool> isMerge;
        /**
	     * 评价状态
	     */
        [DataMember(Order=12)]
        private string status;
        /**
	     * 备注时间
	     */
        [DataMember(Order=13)]
        private string gmtRemarkModified;
        /**
	     * 被评人的解释
	     */
        [DataMember(Order=14)]
        private string explanation;
        /**
	     * 叶子管理ID
	     */
        [DataMember(Order=15)]
        private string categoryId;
        /**
	     * 可以显示为好评
	     */
        [DataMember(Order=16)]
        private System.Nullable<bool> dispalyGoodRemark;
        /**
	     * 会员身份标识
	     */
        [DataMember(Order=17)]
        private System.Nullable<long> identitySign;
        /**
	     * 可以申诉
	     */
        [DataMember(Order=18)]
        private System.Nullable<bool> explanated;
        /**
	     * 公司名称
	     */
        [DataMember(Order=19)]
        private string companyName;
        /// <summary>
        /// Order values in this class run from 1 to 72 with no gaps or duplicates, and members are
        /// written in ascending Order. A field inserted in the middle therefore needs the later
        /// values shifted if that sequence is to be kept.
        /// </summary>
        [DataMember(Order=20)]
        private string riskType;
        /**
	     * 最大价格
	     */
        [DataMember(Order=21)]
        private System.Nullable<long> maxOfferPrice;
        /**
	     * 是否可以修改过
	     */
        [DataMember(Order=22)]
        private System.Nullable<bool> modified;
        /**
	     * 评价内容
	     */
        [DataMember(Order=23)]
        private string content;
        /**
	     * 修改的次数
	     */
        [DataMember(Order=24)]
        private System.Nullable<int> modifiedTimes;
        /**
	     * 真实性证明图片URL
	     */
        [DataMember(Order=25)]
        private string certifyUrl;
        /**
	     * logo
	     */
        [DataMember(Order=26)]
        private string tpLogoURL;
        /**
	     * 是否可以修改
	     */
        [DataMember(Order=27)]
        private System.Nullable<bool> modifiedAble;
        /// <summary>
        /// From bizType on, no field has a descriptive comment. Each is still a plain pass-through
        /// value: its getter returns exactly what was set or deserialized, with no trimming or
        /// defaulting.
        /// </summary>
        [DataMember(Order=28)]
        private string bizType;
        [DataMember(Order=29)]
        private string memberId;
        [DataMember(Order=30)]
        private string raterUserNick;
        [DataMember(Order=31)]
        private string postMemberId;
        [DataMember(Order=32)]
        private string gmtModified;
        [DataMember(Order=33)]
        private string tradeType;
        [DataMember(Order=34)]
        private string explainTime;
        [DataMember(Order=35)]
        private string remarkContent;
        [DataMember(Order=36)]
        private string tradeId;
        [DataMember(Order=37)]
        private System.Nullable<long> ratedUid;
        [DataMember(Order=38)]
        private string attribute;
        /// <summary>
        /// Separate from categoryId at Order 15. Nothing in this class derives one from the other
        /// or checks that they agree.
        /// </summary>
        [DataMember(Order=39)]
        private string rootCatagoryId;
        [DataMember(Order=40)]
        private System.Nullable<int> version;
        [DataMember(Order=41)]
        private System.Nullable<long> id;
        [DataMember(Order=42)]
        private System.Nullable<bool> rateAble;
        [DataMember(Order=43)]
        private string posterRole;
        [DataMember(Order=44)]
        private string gmtCompleted;
        [DataMember(Order=45)]
        private System.Nullable<bool> published;
        [DataMember(Order=46)]
        private string offerName;
        /// <summary>
        /// Separate from dispalyGoodRemark at Order 16. Each has its own element name and setter,
        /// so setting one leaves the other unchanged.
        /// </summary>
        [DataMember(Order=47)]
        private System.Nullable<bool> displayGoodRate;
        [DataMember(Order=48)]
        private string gmtPublished;
        [DataMember(Order=49)]
        private System.Nullable<bool> explanatedAble;
        [DataMember(Order=50)]
        private string picUrl;
        [DataMember(Order=51)]
        private string gmtCreate;
        [DataMember(Order=52)]
        private string subTradeId;
        [DataMember(Order=53)]
        private System.Nullable<bool> isSystemRemark;
        [DataMember(Order=54)]
        private string explainContent;
        [DataMember(Order=55)]
        private System.Nullable<long> sortWeight;
        [DataMember(Order=56)]
        private System.Nullable<bool> offer;
        /// <summary>
        /// Held as a string, unlike Nullable&lt;bool&gt; fields such as isRead. Whatever text
        /// arrives is returned unchanged, and no true/false conversion is done.
        /// </summary>
        [DataMember(Order=57)]
        private string hasRiskTag;
        [DataMember(Order=58)]
        private System.Nullable<long> orderEntryId;
        [DataMember(Order=59)]
        private System.Nullable<int> starLevel;
        [DataMember(Order=60)]
        private string unit;
        [DataMember(Order=61)]
        private string offerURL;
        [DataMember(Order=62)]
        private string gmtExplanation;
        [DataMember(Order=63)]
        private string indexUrl;
        [DataMember(Order=64)]
        private System.Nullable<bool> isRead;
        /// <summary>
        /// receiveUserInfo and posterUserInfo at Order 68 share the class
        /// IxvonexProductRateRateModelUserInfo. Their setters store the reference itself, so later
        /// changes made to that object through another reference show up here, and passing null
        /// clears the field.
        /// </summary>
        [DataMember(Order=65)]
        private IxvonexProductRateRateModelUserInfo receiveUserInfo;
        /// <summary>
        /// offerPrice, transactionAmount and scoreMoney share one money type and are independent of
        /// the long maxOfferPrice at Order 21. Nothing converts between them or keeps them
        /// consistent.
        /// </summary>
        [DataMember(Order=66)]
        private IxvonexProductRateMoney offerPrice;
        [DataMember(Order=67)]
        private IxvonexProductRateMoney transactionAmount;
        [DataMember(Order=68)]
        private IxvonexProductRateRateModelUserInfo posterUserInfo;
        [DataMember(Order=69)]
        private IxvonexProductRateRateModelItemInfo itemInfo;
        [DataMember(Order=70)]
        private IxvonexProductRateRateModelTradeInfo rateModelTradeInfo;
        [DataMember(Order=71)]
        private IxvonexProductRateMoney scoreMoney;
        [DataMember(Order=72)]
        private IxvonexProductRateRateImprModel rateImpr; 

        /// <summary>
        /// Returns the stored text as is. Unlike the gmt-prefixed fields, remarkTime never goes
        /// through DateUtil, so callers get whatever string the payload held.
        /// </summary>
        public  string getRemarkTime() {
            return this.remarkTime;
        }


        public  void setRemarkTime(string remarkTime) {
            this.remarkTime = remarkTime;
        }

        public  string getReceiveMemberId() {
            return this.receiveMemberId;
        }


        public  void setReceiveMemberId(string receiveMemberId) {
            this.receiveMemberId = receiveMemberId;
        }

        /// <summary>
        /// Returns null when the field was never set and was absent from the deserialized payload,
        /// so callers must check HasValue before reading Value.
        /// </summary>
        public  System.Nullable<long> getRaterUid() {
            return this.raterUid;
        }


        /// <summary>
        /// Takes a plain long, so the field accepts any value, including 0, but this method cannot
        /// put it back to null. The same holds for every setter of a Nullable field in this class.
        /// </summary>
        public  void setRaterUid(long raterUid) {
            this.raterUid = raterUid;
        }

        /// <summary>
        /// String here and string elsewhere name the same System.String type, so the mixed spelling
        /// in return types makes no difference to callers.
        /// </summary>
        public  String getImageUrl() {
            return this.imageUrl;
        }


        public  void setImageUrl(string imageUrl) {
            this.imageUrl = imageUrl;
        }

        public  String getIdentityAttr() {
            return this.identityAttr;
        }


        public  void setIdentityAttr(string identityAttr) {
            this.identityAttr = identityAttr;
        }

        public  String getRatedUserNick() {
            return this.ratedUserNick;
        }


        public  void setRatedUserNick(string ratedUserNick) {
            this.ratedUserNick = ratedUserNick;
        }

        public  System.Nullable<double> getQuantity() {
            return this.quantity;
        }


        /// <summary>
        /// Stores a double, so fractional quantities are kept as given. No rounding or sign check
        /// is done.
        /// </summary>
        public  void setQuantity(double quantity) {
            this.quantity = quantity;
        }

        public  System.Nullable<bool> getIsScore() {
            return this.isScore;
        }


        public  void setIsScore(bool isScore) {
            this.isScore = isScore;
        }

        public  System.Nullable<long> getOfferId() {
            return this.offerId;
        }


        public  void setOfferId(long offerId) {
            this.offerId = offerId;
        }

        public  System.Nullable<bool> getIsOld() {
            return this.isOld;
        }


        public  void setIsOld(bool isOld) {
            this.isOld = isOld;
        }

        public  System.Nullable<bool> getIsMerge() {
            return this.isMerge;
        }


        public  void setIsMerge(bool isMerge) {
            this.isMerge = isMerge;
        }

        public  String getStatus() {
            return this.status;
        }


        public  void setStatus(string status) {
            this.status = status;
        }

        /// <summary>
        /// Parses the text on every call. A null field, as when it was never set or was missing
        /// from the payload, yields null without calling DateUtil. Any non-null text, including an
        /// empty string, is passed to DateUtil.formatFromStr and its result is returned. For
        /// example, after setGmtRemarkModified(d) the field holds DateUtil.format(d), and this
        /// getter hands that text back to formatFromStr.
        /// </summary>
        public  System.Nullable<DateTime> getGmtRemarkModified() {
            if (gmtRemarkModified != null) {
                DateTime  b = DateUtil.formatFromStr(this.gmtRemarkModified);
                return b;
            }
            return null;
        }


        /// <summary>
        /// Stores the DateTime as the string that DateUtil.format produces, so the serialized
        /// element carries that text rather than a DateTime value. The getter later parses this
        /// same text.
        /// </summary>
        public  void setGmtRemarkModified(DateTime gmtRemarkModified) {
            this.gmtRemarkModified = DateUtil.format(gmtRemarkModified);
        }

        public  String getExplanation() {
            return this.explanation;
        }


        public  void setExplanation(string explanation) {
            this.explanation = explanation;
        }

        public  String getCategoryId() {
            return this.categoryId;
        }


        public  void setCategoryId(string categoryId) {
            this.categoryId = categoryId;
        }

        public  System.Nullable<bool> getDispalyGoodRemark() {
            return this.dispalyGoodRemark;
        }


        public  void setDispalyGoodRemark(bool dispalyGoodRemark) {
            this.dispalyGoodRemark = dispalyGoodRemark;
        }

        public  System.Nullable<long> getIdentitySign() {
            return this.identitySign;
        }


        public  void setIdentitySign(long identitySign) {
            this.identitySign = identitySign;
        }

        public  System.Nullable<bool> getExplanated() {
            return this.explanated;
        }


        public  void setExplanated(bool explanated) {
            this.explanated = explanated;
        }

        public  String getCompanyName() {
            return this.companyName;
        }


        public  void setCompanyName(string companyName) {
            this.companyName = companyName;
        }

        public  String getRiskType() {
            return this.riskType;
        }


        public  void setRiskType(string riskType) {
            this.riskType = riskType;
        }

        /// <summary>
        /// A plain long, separate from the offerPrice money object at Order 66 and from the
        /// maxOfferPrice on the nested itemInfo. Nothing here compares or syncs them.
        /// </summary>
        public  System.Nullable<long> getMaxOfferPrice() {
            return this.maxOfferPrice;
        }


        public  void setMaxOfferPrice(long maxOfferPrice) {
            this.maxOfferPrice = maxOfferPrice;
        }

        public  System.Nullable<bool> getModified() {
            return this.modified;
        }


        public  void setModified(bool modified) {
            this.modified = modified;
        }

        public  String getContent() {
            return this.content;
        }


        public  void setContent(string content) {
            this.content = content;
        }

        /// <summary>
        /// modifiedTimes is only a stored count. No setter in this class increments it, including
        /// the setters for content and modified.
        /// </summary>
        public  System.Nullable<int> getModifiedTimes() {
            return this.modifiedTimes;
        }


        public  void setModifiedTimes(int modifiedTimes) {
            this.modifiedTimes = modifiedTimes;
        }

        public  String getCertifyUrl() {
            return this.certifyUrl;
        }


        public  void setCertifyUrl(string certifyUrl) {
            this.certifyUrl = certifyUrl;
        }

        public  String getTpLogoURL() {
            return this.tpLogoURL;
        }


        public  void setTpLogoURL(string tpLogoURL) {
            this.tpLogoURL = tpLogoURL;
        }

        public  System.Nullable<bool> getModifiedAble() {
            return this.modifiedAble;
        }


        public  void setModifiedAble(bool modifiedAble) {
            this.modifiedAble = modifiedAble;
        }

        public  String getBizType() {
            return this.bizType;
        }


        public  void setBizType(string bizType) {
            this.bizType = bizType;
        }

        public  String getMemberId() {
            return this.memberId;
        }


        public  void setMemberId(string memberId) {
            this.memberId = memberId;
        }

        public  String getRaterUserNick() {
            return this.raterUserNick;
        }


        public  void setRaterUserNick(string raterUserNick) {
            this.raterUserNick = raterUserNick;
        }

        public  String getPostMemberId() {
            return this.postMemberId;
        }


        public  void setPostMemberId(string postMemberId) {
            this.postMemberId = postMemberId;
        }

        /// <summary>
        /// Uses the same null check and DateUtil parse as getGmtRemarkModified. Nothing is cached,
        /// so a changed field is seen on the next call.
        /// </summary>
        public  System.Nullable<DateTime> getGmtModified() {
            if (gmtModified != null) {
                DateTime  b = DateUtil.formatFromStr(this.gmtModified);
                return b;
            }
            return null;
        }


        public  void setGmtModified(DateTime gmtModified) {
            this.gmtModified = DateUtil.format(gmtModified);
        }

        public  String getTradeType() {
            return this.tradeType;
        }


        public  void setTradeType(string tradeType) {
            this.tradeType = tradeType;
        }

        /// <summary>
        /// Returns raw, unconverted text. The parsed explanation time comes from getGmtExplanation,
        /// which reads a different field, and nothing keeps the two in step.
        /// </summary>
        public  String getExplainTime() {
            return this.explainTime;
        }


        public  void setExplainTime(string explainTime) {
            this.explainTime = explainTime;
        }

        public  String getRemarkContent() {
            return this.remarkContent;
        }


        public  void setRemarkContent(string remarkContent) {
            this.remarkContent = remarkContent;
        }

        public  String getTradeId() {
            return this.tradeId;
        }


        public  void setTradeId(string tradeId) {
            this.tradeId = tradeId;
        }

        public  System.Nullable<long> getRatedUid() {
            return this.ratedUid;
        }


        public  void setRatedUid(long ratedUid) {
            this.ratedUid = ratedUid;
        }

        public  String getAttribute() {
            return this.attribute;
        }


        public  void setAttribute(string attribute) {
            this.attribute = attribute;
        }

        public  String getRootCatagoryId() {
            return this.rootCatagoryId;
        }


        public  void setRootCatagoryId(string rootCatagoryId) {
            this.rootCatagoryId = rootCatagoryId;
        }

        /// <summary>
        /// version is stored as given. No setter in this class raises it when other fields change.
        /// </summary>
        public  System.Nullable<int> getVersion() {
            return this.version;
        }


        public  void setVersion(int version) {
            this.version = version;
        }

        public  System.Nullable<long> getId() {
            return this.id;
        }


        public  void setId(long id) {
            this.id = id;
        }

        public  System.Nullable<bool> getRateAble() {
            return this.rateAble;
        }


        public  void setRateAble(bool rateAble) {
            this.rateAble = rateAble;
        }

        public  String getPosterRole() {
            return this.posterRole;
        }


        public  void setPosterRole(string posterRole) {
            this.posterRole = posterRole;
        }

        /// <summary>
        /// Applies the same null check and DateUtil parse as the other gmt getters, here to
        /// gmtCompleted.
        /// </summary>
        public  System.Nullable<DateTime> getGmtCompleted() {
            if (gmtCompleted != null) {
                DateTime  b = DateUtil.formatFromStr(this.gmtCompleted);
                return b;
            }
            return null;
        }


        public  void setGmtCompleted(DateTime gmtCompleted) {
            this.gmtCompleted = DateUtil.format(gmtCompleted);
        }

        public  System.Nullable<bool> getPublished() {
            return this.published;
        }


        public  void setPublished(bool published) {
            this.published = published;
        }

        public  String getOfferName() {
            return this.offerName;
        }


        public  void setOfferName(string offerName) {
            this.offerName = offerName;
        }

        public  System.Nullable<bool> getDisplayGoodRate() {
            return this.displayGoodRate;
        }


        public  void setDisplayGoodRate(bool displayGoodRate) {
            this.displayGoodRate = displayGoodRate;
        }

        /// <summary>
        /// Returns the parsed gmtPublished text, which is independent of the published flag. The
        /// flag may be false or null while a publish time is present, or the other way round.
        /// </summary>
        public  System.Nullable<DateTime> getGmtPublished() {
            if (gmtPublished != null) {
                DateTime  b = DateUtil.formatFromStr(this.gmtPublished);
                return b;
            }
            return null;
        }


        public  void setGmtPublished(DateTime gmtPublished) {
            this.gmtPublished = DateUtil.format(gmtPublished);
        }

        public  System.Nullable<bool> getExplanatedAble() {
            return this.explanatedAble;
        }


        public  void setExplanatedAble(bool explanatedAble) {
            this.explanatedAble = explanatedAble;
        }

        public  String getPicUrl() {
            return this.picUrl;
        }


        public  void setPicUrl(string picUrl) {
            this.picUrl = picUrl;
        }

        public  System.Nullable<DateTime> getGmtCreate() {
            if (gmtCreate != null) {
                DateTime  b = DateUtil.formatFromStr(this.gmtCreate);
                return b;
            }
            return null;
        }


        /// <summary>
        /// Replaces any creation text that came from the payload, so only the DateUtil.format form
        /// of the given value remains.
        /// </summary>
        public  void setGmtCreate(DateTime gmtCreate) {
            this.gmtCreate = DateUtil.format(gmtCreate);
        }

        public  String getSubTradeId() {
            return this.subTradeId;
        }


        public  void setSubTradeId(string subTradeId) {
            this.subTradeId = subTradeId;
        }

        public  System.Nullable<bool> getIsSystemRemark() {
            return this.isSystemRemark;
        }


        public  void setIsSystemRemark(bool isSystemRemark) {
            this.isSystemRemark = isSystemRemark;
        }

        public  String getExplainContent() {
            return this.explainContent;
        }


        public  void setExplainContent(string explainContent) {
            this.explainContent = explainContent;
        }

        public  System.Nullable<long> getSortWeight() {
            return this.sortWeight;
        }


        /// <summary>
        /// Any long is stored. Nothing in this class sorts by it or checks its sign.
        /// </summary>
        public  void setSortWeight(long sortWeight) {
            this.sortWeight = sortWeight;
        }

        public  System.Nullable<bool> getOffer() {
            return this.offer;
        }


        public  void setOffer(bool offer) {
            this.offer = offer;
        }

        public  String getHasRiskTag() {
            return this.hasRiskTag;
        }


        public  void setHasRiskTag(string hasRiskTag) {
            this.hasRiskTag = hasRiskTag;
        }

        public  System.Nullable<long> getOrderEntryId() {
            return this.orderEntryId;
        }


        public  void setOrderEntryId(long orderEntryId) {
            this.orderEntryId = orderEntryId;
        }

        public  System.Nullable<int> getStarLevel() {
            return this.starLevel;
        }


        /// <summary>
        /// Accepts any int, including zero or a negative value. No star range is enforced here.
        /// </summary>
        public  void setStarLevel(int starLevel) {
            this.starLevel = starLevel;
        }

        public  String getUnit() {
            return this.unit;
        }


        public  void setUnit(string unit) {
            this.unit = unit;
        }

        public  String getOfferURL() {
            return this.offerURL;
        }


        public  void setOfferURL(string offerURL) {
            this.offerURL = offerURL;
        }

        public  System.Nullable<DateTime> getGmtExplanation() {
            if (gmtExplanation != null) {
                DateTime  b = DateUtil.formatFromStr(this.gmtExplanation);
                return b;
            }
            return null;
        }


        /// <summary>
        /// Changes only gmtExplanation. explainTime, explanated and explanatedAble keep whatever
        /// values they held.
        /// </summary>
        public  void setGmtExplanation(DateTime gmtExplanation) {
            this.gmtExplanation = DateUtil.format(gmtExplanation);
        }

        public  String getIndexUrl() {
            return this.indexUrl;
        }


        public  void setIndexUrl(string indexUrl) {
            this.indexUrl = indexUrl;
        }

        public  System.Nullable<bool> getIsRead() {
            return this.isRead;
        }


        public  void setIsRead(bool isRead) {
            this.isRead = isRead;
        }

        /// <summary>
        /// Returns the stored object itself, or null if none was set or supplied. Changes made to
        /// the returned object affect this record.
        /// </summary>
        public  IxvonexProductRateRateModelUserInfo getReceiveUserInfo() {
            return this.receiveUserInfo;
        }


        public  void setReceiveUserInfo(IxvonexProductRateRateModelUserInfo receiveUserInfo) {
            this.receiveUserInfo = receiveUserInfo;
        }

        public  IxvonexProductRateMoney getOfferPrice() {
            return this.offerPrice;
        }


        /// <summary>
        /// Stores the money value as given. This class does no currency or amount check on it.
        /// </summary>
        public  void setOfferPrice(IxvonexProductRateMoney offerPrice) {
            this.offerPrice = offerPrice;
        }

        public  IxvonexProductRateMoney getTransactionAmount() {
            return this.transactionAmount;
        }


        public  void setTransactionAmount(IxvonexProductRateMoney transactionAmount) {
            this.transactionAmount = transactionAmount;
        }

        public  IxvonexProductRateRateModelUserInfo getPosterUserInfo() {
            return this.posterUserInfo;
        }


        public  void setPosterUserInfo(IxvonexProductRateRateModelUserInfo posterUserInfo) {
            this.posterUserInfo = posterUserInfo;
        }

        /// <summary>
        /// itemInfo carries its own minOfferPrice and maxOfferPrice. These are not read by this
        /// class or compared with its own maxOfferPrice.
        /// </summary>
        public  IxvonexProductRateRateModelItemInfo getItemInfo() {
            return this.itemInfo;
        }


        public  void setItemInfo(IxvonexProductRateRateModelItemInfo itemInfo) {
            this.itemInfo = itemInfo;
        }

        public  IxvonexProductRateRateModelTradeInfo getRateModelTradeInfo() {
            return this.rateModelTradeInfo;
        }


        public  void setRateModelTradeInfo(IxvonexProductRateRateModelTradeInfo rateModelTradeInfo) {
            this.rateModelTradeInfo = rateModelTradeInfo;
        }

        public  IxvonexProductRateMoney getScoreMoney() {
            return this.scoreMoney;
        }


        public  void setScoreMoney(IxvonexProductRateMoney scoreMoney) {
            this.scoreMoney = scoreMoney;
        }

        public  IxvonexProductRateRateImprModel getRateImpr() {
            return this.rateImpr;
        }


        /// <summary>
        /// rateImpr is the last of the 72 serialized members, so a new member would take Order 73
        /// to be written after it.
        /// </summary>
        public  void setRateImpr(IxvonexProductRateRateImprModel rateImpr) {
            this.rateImpr = rateImpr;
        }



    }
}
