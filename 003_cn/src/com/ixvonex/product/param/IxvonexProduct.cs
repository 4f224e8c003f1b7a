/*
 * Defines serializable data records for product-related gateway calls: a product stock change, a
 * request and result for a tag query, a request and result for a paged rate list, a buyer identity
 * record and a money value. Each class keeps its state in private fields marked DataMember, which
 * DataContractSerializer reads whatever their visibility, and exposes them through get/set method
 * pairs. Value-type fields are nullable, so a field that was never set reads back as null. The
 * setters take non-nullable values, so once a value-type field is set, these methods cannot return
 * it to null. The two request classes fix their operation id in the constructor, so callers only
 * fill in fields after construction.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.product.param;

namespace com.ixvonex.product.param
{
    /// <summary>
    /// Nothing in this record links its three fields: the product-level total and the SKU entries
    /// are stored separately, and no sum over skuStocks is checked against productAmountChange.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductProductStock
    {
        /// <summary>
        /// With DataContractSerializer, members are written in ascending Order and each element
        /// takes the field's own name, because no Name is given. Renumbering or renaming a field in
        /// any class here changes the serialized layout.
        /// </summary>
        [DataMember(Order = 1)]
        private long? productId;
        [DataMember(Order = 2)]
        private int? productAmountChange;
        [DataMember(Order = 3)]
        private IxvonexProductSkuStockBean[] skuStocks;

        public long? getProductId() {
            return this.productId;
        }

        //商品ID
        public void setProductId(long productId){
            // The long argument is widened to long? on assignment, so this method can set a value
            // but cannot clear it back to null.
            this.productId = productId;
        }

        public int? getProductAmountChange() {
            return this.productAmountChange;
        }

        //商品总变化量
        public void setProductAmountChange(int productAmountChange){
            // The value is stored without any range check, so zero and negative numbers are kept
            // exactly as passed.
            this.productAmountChange = productAmountChange;
        }

        public IxvonexProductSkuStockBean[] getSkuStocks() {
            return this.skuStocks;
        }

        //SKU级别的更新项
        public void setSkuStocks(IxvonexProductSkuStockBean[] skuStocks){
            this.skuStocks = skuStocks;
        }

    }

    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductPtsTagQueryParam: GatewayAPIRequest
    {
        public IxvonexProductPtsTagQueryParam() {
            // Every instance is bound here to namespace "com.ixvonex.product", operation
            // "ixvonex.product.ptsTag.query", version 1. Nothing else in this class changes the
            // id afterwards.
            this.ApiId = new com.ixvonex.openapi.client.APIId("com.ixvonex.product", "ixvonex.product.ptsTag.query", 1);
        }

        /// <summary>
        /// Both query fields start as null. A caller sets only the ones it needs, and neither
        /// setter checks its value.
        /// </summary>
        [DataMember(Order = 1)]
        private long? offerId;
        [DataMember(Order = 2)]
        private long? subCategoryId;

        public long? getOfferId() {
            return this.offerId;
        }

        public void setOfferId(long offerId){
            this.offerId = offerId;
        }

        public long? getSubCategoryId() {
            return this.subCategoryId;
        }

        public void setSubCategoryId(long subCategoryId){
            this.subCategoryId = subCategoryId;
        }

    }

    /// <summary>
    /// Unlike the rate-list result, this result derives from GatewayAPIResponse and reports its
    /// outcome through its own success, code and message fields.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductPtsTagQueryResult: GatewayAPIResponse
    {
        [DataMember(Order = 1)]
        private ComIxvonexOceanOpenplatformBizPtsResultPtsModelResult result;
        [DataMember(Order = 2)]
        private bool? success;
        [DataMember(Order = 3)]
        private string code;
        [DataMember(Order = 4)]
        private string message;

        public ComIxvonexOceanOpenplatformBizPtsResultPtsModelResult getResult() {
            return this.result;
        }

        /// <summary>
        /// The result object is stored by reference as given, and null is accepted.
        /// </summary>
        public void setResult(ComIxvonexOceanOpenplatformBizPtsResultPtsModelResult result){
            this.result = result;
        }

        public bool? getSuccess() {
            return this.success;
        }

        public void setSuccess(bool success){
            this.success = success;
        }

        public string getCode() {
            return this.code;
        }

        public void setCode(string code){
            this.code = code;
        }

        public string getMessage() {
            return this.message;
        }

        public void setMessage(string message){
            this.message = message;
        }

    }

    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductRateListParam: Request
    {
        /// <summary>
        /// The id is filled in one field at a time on OceanApiId rather than through the three-part
        /// constructor used by the tag query. Together the three assignments bind every instance to
        /// "ixvonex.product.rate.list", version 1.
        /// </summary>
        public IxvonexProductRateListParam() {
            this.OceanApiId = new com.ixvonex.openapi.client.APIId();
            this.OceanApiId.NamespaceValue = "com.ixvonex.product";
            this.OceanApiId.Name = "ixvonex.product.rate.list";
            this.OceanApiId.Version = 1;
        }

    /// <summary>
    /// Like the tag query fields, these four stay null until set, and the setters apply no range
    /// checks. A page or pageSize of zero or below is stored as given.
    /// </summary>
    [DataMember(Order = 1)]
    private long? productId;
    [DataMember(Order = 2)]
    private int? page;
    [DataMember(Order = 3)]
    private int? pageSize;
    /// <summary>
    /// The star level is kept as a plain int? with no mapping or bounds, so any integer passes
    /// through unchanged.
    /// </summary>
    [DataMember(Order = 4)]
    private int? starLevel;

    public long? getProductId() {
        return this.productId;
    }

    public void setProductId(long productId)
    {
        this.productId = productId;
    }

    public int? getPage() {
        return this.page;
    }

    public void setPage(int page)
    {
        this.page = page;
    }

    public int? getPageSize() {
        return this.pageSize;
    }

    public void setPageSize(int pageSize)
    {
        this.pageSize = pageSize;
    }

    public int? getStarLevel() {
        return this.starLevel;
    }

    public void setStarLevel(int starLevel)
    {
        this.starLevel = starLevel;
    }

}

/// <summary>
/// This result has no base type, and it reports problems through errorCode and errorMessage rather
/// than a success flag. Callers must read those fields themselves.
/// </summary>
[DataContract(Namespace = "com.ixvonex.openapi.client")]
public class IxvonexProductRateListResult
{

    [DataMember(Order = 1)]
    private IxvonexProductRateRateModel[] modelList;
    [DataMember(Order = 2)]
    private int? totalCount;
    [DataMember(Order = 3)]
    private string errorCode;
    [DataMember(Order = 4)]
    private string errorMessage;

    public IxvonexProductRateRateModel[] getModelList() {
        return this.modelList;
    }

    public void setModelList(IxvonexProductRateRateModel[] modelList)
    {
        // The array reference is stored as given, so the caller and this object share the same
        // array.
        this.modelList = modelList;
    }

    public int? getTotalCount() {
        return this.totalCount;
    }

    public void setTotalCount(int totalCount)
    {
        this.totalCount = totalCount;
    }

    public string getErrorCode() {
        return this.errorCode;
    }

    public void setErrorCode(string errorCode)
    {
        this.errorCode = errorCode;
    }

    public string getErrorMessage() {
        return this.errorMessage;
    }

    public void setErrorMessage(string errorMessage)
    {
        this.errorMessage = errorMessage;
    }

}

//买家身份属性
[DataContract(Namespace = "com.ixvonex.openapi.client")]
public class IxvonexProductRateMemberIdentityAttrModel
{

    /// <summary>
    /// The 23 fields are ordered 1 through 23 in the order they are declared. Adding a member
    /// without extending that sequence changes the serialized order.
    /// </summary>
    [DataMember(Order = 1)]
    private int? rateBuyerGoodNum;
    [DataMember(Order = 2)]
    private string tmIcon;
    [DataMember(Order = 3)]
    private string memberIcon;
    [DataMember(Order = 4)]
    private string common;
    [DataMember(Order = 5)]
    private string pnaIcon;
    /// <summary>
    /// No field here is derived from another: rateBuyerGoodNum is never checked against
    /// rateBuyerSum or rateBuyerNum, so each count is only what was last set or read in.
    /// </summary>
    [DataMember(Order = 6)]
    private int? rateBuyerSum;
    [DataMember(Order = 7)]
    private string gsIcon;
    /// <summary>
    /// personTP and enterpriseTP are separate flags, and nothing stops both from being true or both
    /// from being null at once.
    /// </summary>
    [DataMember(Order = 8)]
    private bool? personTP;
    [DataMember(Order = 9)]
    private string memberTips;
    [DataMember(Order = 10)]
    private string medalIcon;
    /// <summary>
    /// URL and icon strings are stored as plain text. No format check or encoding is applied when
    /// they are set or read.
    /// </summary>
    [DataMember(Order = 11)]
    private string memberTargetUrl;
    [DataMember(Order = 12)]
    private int? rateSellerGoodNum;
    [DataMember(Order = 13)]
    private string ovIcon;
    [DataMember(Order = 14)]
    private string cnaIcon;
    [DataMember(Order = 15)]
    private bool? enterpriseTP;
    [DataMember(Order = 16)]
    private int? rateSum;
    [DataMember(Order = 17)]
    private string tbIcon;
    [DataMember(Order = 18)]
    private string tpIcon;
    [DataMember(Order = 19)]
    private string tbBS;
    [DataMember(Order = 20)]
    private string tips;
    [DataMember(Order = 21)]
    private int? rateBuyerNum;
    [DataMember(Order = 22)]
    private int? rateSellerNum;
    [DataMember(Order = 23)]
    private string avIcon;

    //好评数
    public int? getRateBuyerGoodNum() {
        return this.rateBuyerGoodNum;
    }

    //好评数
    public void setRateBuyerGoodNum(int rateBuyerGoodNum)
    {
        this.rateBuyerGoodNum = rateBuyerGoodNum;
    }

    //天猫图标，同飞象会员身份图标，图片的地址,格式正确
    public string getTmIcon() {
        return this.tmIcon;
    }

    //天猫图标，同飞象会员身份图标，图片的地址,格式正确
    public void setTmIcon(string tmIcon)
    {
        this.tmIcon = tmIcon;
    }

    //飞象会员图标
    public string getMemberIcon() {
        return this.memberIcon;
    }

    //飞象会员图标
    public void setMemberIcon(string memberIcon)
    {
        this.memberIcon = memberIcon;
    }

    //普通会员
    public string getCommon() {
        return this.common;
    }

    //普通会员
    public void setCommon(string common)
    {
        this.common = common;
    }

    public string getPnaIcon() {
        return this.pnaIcon;
    }

    //1688香港易货通会员对应的图标URL
    public void setPnaIcon(string pnaIcon)
    {
        this.pnaIcon = pnaIcon;
    }

    //买家评论数
    public int? getRateBuyerSum() {
        return this.rateBuyerSum;
    }

    //买家评论数
    public void setRateBuyerSum(int rateBuyerSum)
    {
        this.rateBuyerSum = rateBuyerSum;
    }

    public string getGsIcon() {
        return this.gsIcon;
    }

    //1688金品诚企会员对应的图标URL
    public void setGsIcon(string gsIcon)
    {
        this.gsIcon = gsIcon;
    }

    //买家是否个人会员
    public bool? getPersonTP() {
        return this.personTP;
    }

    //买家是否个人会员
    public void setPersonTP(bool personTP)
    {
        this.personTP = personTP;
    }

    //会员提示语
    public string getMemberTips() {
        return this.memberTips;
    }

    //会员提示语
    public void setMemberTips(string memberTips)
    {
        this.memberTips = memberTips;
    }

    //能力认证对应的图标URL；仅在PC版会员身份描述中展示。
    public string getMedalIcon() {
        return this.medalIcon;
    }

    //能力认证对应的图标URL；仅在PC版会员身份描述中展示。
    public void setMedalIcon(string medalIcon)
    {
        this.medalIcon = medalIcon;
    }

    //会员URL
    public string getMemberTargetUrl() {
        return this.memberTargetUrl;
    }

    //会员URL
    public void setMemberTargetUrl(string memberTargetUrl)
    {
        this.memberTargetUrl = memberTargetUrl;
    }

    //收到好评数
    public int? getRateSellerGoodNum() {
        return this.rateSellerGoodNum;
    }

    //收到好评数
    public void setRateSellerGoodNum(int rateSellerGoodNum)
    {
        this.rateSellerGoodNum = rateSellerGoodNum;
    }

    //出口通会员
    public string getOvIcon() {
        return this.ovIcon;
    }

    //出口通会员
    public void setOvIcon(string ovIcon)
    {
        this.ovIcon = ovIcon;
    }

    //超级卖家图标URL
    public string getCnaIcon() {
        return this.cnaIcon;
    }

    //超级卖家图标URL
    public void setCnaIcon(string cnaIcon)
    {
        this.cnaIcon = cnaIcon;
    }

    //是否企业会员
    public bool? getEnterpriseTP() {
        return this.enterpriseTP;
    }

    //是否企业会员
    public void setEnterpriseTP(bool enterpriseTP)
    {
        this.enterpriseTP = enterpriseTP;
    }

    /// <summary>
    /// rateSum has its own field, apart from the seller counts rateSellerNum and rateSellerGoodNum;
    /// nothing in this class keeps the three in step.
    /// </summary>
    public int? getRateSum() {
        return this.rateSum;
    }

    //卖家评论总数
    public void setRateSum(int rateSum)
    {
        this.rateSum = rateSum;
    }

    //淘宝账号图标URL
    public string getTbIcon() {
        return this.tbIcon;
    }

    //淘宝账号图标URL
    public void setTbIcon(string tbIcon)
    {
        this.tbIcon = tbIcon;
    }

    //淘宝会员对应的图标URL
    public string getTpIcon() {
        return this.tpIcon;
    }

    //淘宝会员对应的图标URL
    public void setTpIcon(string tpIcon)
    {
        this.tpIcon = tpIcon;
    }

    //通用淘宝token
    public string getTbBS() {
        return this.tbBS;
    }

    //通用淘宝token
    public void setTbBS(string tbBS)
    {
        this.tbBS = tbBS;
    }

    //会员提示语
    public string getTips() {
        return this.tips;
    }

    //会员提示语
    public void setTips(string tips)
    {
        this.tips = tips;
    }

    //买家评论数
    public int? getRateBuyerNum() {
        return this.rateBuyerNum;
    }

    //买家评论数
    public void setRateBuyerNum(int rateBuyerNum)
    {
        this.rateBuyerNum = rateBuyerNum;
    }

    //收到评论数
    public int? getRateSellerNum() {
        return this.rateSellerNum;
    }

    //收到评论数
    public void setRateSellerNum(int rateSellerNum)
    {
        this.rateSellerNum = rateSellerNum;
    }

    //会员身份图片
    public string getAvIcon() {
        return this.avIcon;
    }

    //会员身份图片
    public void setAvIcon(string avIcon)
    {
        this.avIcon = avIcon;
    }

}

/// <summary>
/// The two amount fields are independent. Setting cent to 1250 leaves amount unchanged, and setting
/// amount to 12.50 leaves cent unchanged, so each must be set on its own.
/// </summary>
[DataContract(Namespace = "com.ixvonex.openapi.client")]
public class IxvonexProductRateMoney
{

    [DataMember(Order = 1)]
    private long? cent;
    /// <summary>
    /// amount uses decimal, so a fractional value such as 12.50 is stored exactly, without binary
    /// floating-point rounding.
    /// </summary>
    [DataMember(Order = 2)]
    private decimal? amount;

    public long? getCent() {
        return this.cent;
    }

    //以分为单位的金额
    public void setCent(long cent)
    {
        // The long argument is stored as given. Negative values and zero are not rejected.
        this.cent = cent;
    }

    public decimal? getAmount() {
        return this.amount;
    }

    //金额
    public void setAmount(decimal amount)
    {
        this.amount = amount;
    }

}
}
