/*
 * Builds the full address of every remote interface the SDK calls, each as the configured server
 * root followed by "/" and the interface name; for example, a root of R gives R + "/AddProduct"
 * for AddProduct. All values are static readonly strings computed once, when the class is first
 * used. The root is therefore read a single time, and a later change to the config entry takes
 * effect only in a new process. Callers post form data to these addresses;
 * Cn1688Helper.SendGoodsC2M posts to IxvonexAscpDeliveryOffline directly.
 */
using fenlanix.Commons;

namespace Cn1688SDK
{
    /// <summary>
    /// 接口地址。根地址读 sysconfig\sysconfig.ini [server] cn1688，每个接口 = 根地址 + "/" + 接口名。
    /// </summary>
    public static class CN1688WebUrlHelper
    {
        /// <summary>
        /// This field must stay first. C# runs static field initializers in textual order, and
        /// every address below reads this value. If it were moved below them, they would see null
        /// and hold only the path, such as "/AddProduct".
        /// </summary>
        public static readonly string CN1688WebUrl = ServerConfig.Get("cn1688", "");
        /// <summary>
        /// Each address is a plain concatenation with no trailing slash and no encoding. The
        /// interface name must therefore match the server route exactly, including its case and the
        /// spelling used here.
        /// </summary>
        public static readonly string AddProduct = CN1688WebUrl + "/AddProduct";
        public static readonly string AddZiZhangHao = CN1688WebUrl + "/AddZiZhangHao";
        public static readonly string DeleteZiZhangHao = CN1688WebUrl + "/DeleteZiZhangHao";
        public static readonly string EbillOpenstatusSave = CN1688WebUrl + "/EbillOpenstatusSave";
        public static readonly string GetAccessToken = CN1688WebUrl + "/GetAccessToken";
        public static readonly string GetDaiFaList = CN1688WebUrl + "/GetDaiFaList";
        public static readonly string GetDaiFaUserList = CN1688WebUrl + "/GetDaiFaUserList";
        public static readonly string GetIsDecrypt1688 = CN1688WebUrl + "/GetIsDecrypt1688";
        public static readonly string GetLogisticsTraceInfo = CN1688WebUrl + "/GetLogisticsTraceInfo";
        public static readonly string GetPageSize = CN1688WebUrl + "/GetPageSize";
        public static readonly string GetProductIds = CN1688WebUrl + "/GetProductIds";
        public static readonly string GetTgcOrderMemosGetList = CN1688WebUrl + "/GetTgcOrderMemosGetList";
        /// <summary>
        /// Cn1688Helper.SendGoodsC2M reads this address. It posts an ACCESS token and a jsontext
        /// form field here, then unpacks the compressed reply with ZipUtil.Decompress before
        /// parsing it.
        /// </summary>
        public static readonly string IxvonexAscpDeliveryOffline = CN1688WebUrl + "/IxvonexAscpDeliveryOffline";
        public static readonly string IxvonexAscpProductGetList = CN1688WebUrl + "/IxvonexAscpProductGetList";
        public static readonly string IxvonexAscpSoldOrderIdGetList = CN1688WebUrl + "/IxvonexAscpSoldOrderIdGetList";
        public static readonly string IxvonexAscpTradeSellerViewDecyrptRecevier = CN1688WebUrl + "/IxvonexAscpTradeSellerViewDecyrptRecevier";
        public static readonly string IxvonexAscpTradeSellerViewGet = CN1688WebUrl + "/IxvonexAscpTradeSellerViewGet";
        public static readonly string IxvonexAscpTradeSellerViewGetList = CN1688WebUrl + "/IxvonexAscpTradeSellerViewGetList";
        public static readonly string IxvonexEcGetInvoiceSellerView = CN1688WebUrl + "/IxvonexEcGetInvoiceSellerView";
        public static readonly string IxvonexInvoiceDecrypt = CN1688WebUrl + "/IxvonexInvoiceDecrypt";
        public static readonly string IxvonexTradeAddresscodeGetChild = CN1688WebUrl + "/IxvonexTradeAddresscodeGetChild";
        public static readonly string IxvonexTradeAddresscodeParse = CN1688WebUrl + "/IxvonexTradeAddresscodeParse";
        public static readonly string IxvonexTradeCancel = CN1688WebUrl + "/IxvonexTradeCancel";
        public static readonly string IxvonexTradeEcGetOrderListSellerView = CN1688WebUrl + "/IxvonexTradeEcGetOrderListSellerView";
        public static readonly string IxvonexTradeEcGetOrderSellerView = CN1688WebUrl + "/IxvonexTradeEcGetOrderSellerView";
        public static readonly string IxvonexTradeFastCreateOrder = CN1688WebUrl + "/IxvonexTradeFastCreateOrder";
        public static readonly string IxvonexTradeLogisticsRecevierDecrypt = CN1688WebUrl + "/IxvonexTradeLogisticsRecevierDecrypt";
        public static readonly string IxvonexTradeSoldOrderIdGetList = CN1688WebUrl + "/IxvonexTradeSoldOrderIdGetList";
        public static readonly string IxvonexTradeSoldOrderIdMerge = CN1688WebUrl + "/IxvonexTradeSoldOrderIdMerge";
        public static readonly string LoginIdOpenuidDecryp = CN1688WebUrl + "/LoginIdOpenuidDecryp";
        public static readonly string MemoAdd = CN1688WebUrl + "/MemoAdd";
        public static readonly string ModifyOrderPrice = CN1688WebUrl + "/ModifyOrderPrice";
        public static readonly string OrderBatchRate2 = CN1688WebUrl + "/OrderBatchRate2";
        public static readonly string TradeOrderBatchRate = CN1688WebUrl + "/TradeOrderBatchRate";
        public static readonly string WangwangnickOpenuidDecryp = CN1688WebUrl + "/WangwangnickOpenuidDecryp";
        /// <summary>
        /// The Zip_ names are separate routes from any unprefixed ones, and the prefix is part of
        /// the server path as written.
        /// </summary>
        public static readonly string Zip_ConvertLoginIdsByMemberIdsResult = CN1688WebUrl + "/Zip_ConvertLoginIdsByMemberIdsResult";
        public static readonly string Zip_ConvertMemberIdsByLoginIdsResult = CN1688WebUrl + "/Zip_ConvertMemberIdsByLoginIdsResult";
        public static readonly string Zip_IxvonexLogisticsOpDeliverySendOrderOffline = CN1688WebUrl + "/Zip_IxvonexLogisticsOpDeliverySendOrderOffline";
        public static readonly string Zip_IxvonexLogisticsOpQueryLogisticCompanyList = CN1688WebUrl + "/Zip_IxvonexLogisticsOpQueryLogisticCompanyList";
        public static readonly string Zip_IxvonexLogisticsOpQueryLogisticCompanyListOffline = CN1688WebUrl + "/Zip_IxvonexLogisticsOpQueryLogisticCompanyListOffline";
        public static readonly string Zip_IxvonexProductGet = CN1688WebUrl + "/Zip_IxvonexProductGet";
        public static readonly string Zip_IxvonexProductGetByIdList = CN1688WebUrl + "/Zip_IxvonexProductGetByIdList";
        public static readonly string Zip_IxvonexProductGetListResult = CN1688WebUrl + "/Zip_IxvonexProductGetListResult";
        public static readonly string Zip_IxvonexProductGetResult = CN1688WebUrl + "/Zip_IxvonexProductGetResult";
        public static readonly string Zip_IxvonexTradeGetBuyerOrderListResult = CN1688WebUrl + "/Zip_IxvonexTradeGetBuyerOrderListResult";
        public static readonly string Zip_IxvonexTradeGetBuyerViewResult = CN1688WebUrl + "/Zip_IxvonexTradeGetBuyerViewResult";
        public static readonly string Zip_IxvonexTradeGetSellerOrderListResult = CN1688WebUrl + "/Zip_IxvonexTradeGetSellerOrderListResult";
        public static readonly string Zip_IxvonexTradeGetSellerViewResult = CN1688WebUrl + "/Zip_IxvonexTradeGetSellerViewResult";
        public static readonly string Zip_OpDeliverySendOrderDummy = CN1688WebUrl + "/Zip_OpDeliverySendOrderDummy";
    }
}
