/*
 * Builds the full address of each Kuaishou server endpoint as a static read-only string, fixed
 * once when the class is first used. Every address is the configured root, a slash and the
 * endpoint name, so a changed root in the ini file takes effect only on the next program start.
 */
using fenlanix.Commons;

namespace fenlanix.KuaiShouSDK
{
    /// <summary>
    /// 接口地址。根地址读 sysconfig\sysconfig.ini [server] kuaishou，每个接口 = 根地址 + "/" + 接口名。
    /// </summary>
    public static class KuaiShouUrlHelper
    {
        /// <summary>
        /// Static field initializers run in the order they are written, so this root must stay
        /// declared first. If it were moved below the others, they would read it while still null
        /// and become bare paths such as "/AddKuaiShouWW".
        /// </summary>
        public static readonly string KuaiShouWebUrl = ServerConfig.Get("kuaishou", "");
        public static readonly string AddKuaiShouWW = KuaiShouWebUrl + "/AddKuaiShouWW";
        public static readonly string GetKuaiShouBangdDingUsers = KuaiShouWebUrl + "/GetKuaiShouBangdDingUsers";
        public static readonly string GetKuaiShouToken = KuaiShouWebUrl + "/GetKuaiShouToken";
        public static readonly string GetTimeDifference = KuaiShouWebUrl + "/GetTimeDifference";
        public static readonly string GetUserSeller = KuaiShouWebUrl + "/GetUserSeller";
        public static readonly string OpenExpressCustomTempateListQuery = KuaiShouWebUrl + "/OpenExpressCustomTempateListQuery";
        public static readonly string OpenExpressEbillCancel = KuaiShouWebUrl + "/OpenExpressEbillCancel";
        public static readonly string OpenExpressEbillGet = KuaiShouWebUrl + "/OpenExpressEbillGet";
        public static readonly string OpenExpressEbillUpdate = KuaiShouWebUrl + "/OpenExpressEbillUpdate";
        public static readonly string OpenExpressPrinterElementQuery = KuaiShouWebUrl + "/OpenExpressPrinterElementQuery";
        public static readonly string OpenExpressStandardTemplateListGet = KuaiShouWebUrl + "/OpenExpressStandardTemplateListGet";
        public static readonly string OpenExpressSubscribeQuery = KuaiShouWebUrl + "/OpenExpressSubscribeQuery";
        public static readonly string OpenItemListWebUrl = KuaiShouWebUrl + "/OpenItemListWebUrl";
        public static readonly string OpenOrderCursorList = KuaiShouWebUrl + "/OpenOrderCursorList";
        public static readonly string OpenOrderDetail = KuaiShouWebUrl + "/OpenOrderDetail";
        public static readonly string OpenOrderGoodsSplitDeliverWebUrl = KuaiShouWebUrl + "/OpenOrderGoodsSplitDeliverWebUrl";
        public static readonly string OpenSellerOrderCloseWebUrl = KuaiShouWebUrl + "/OpenSellerOrderCloseWebUrl";
        public static readonly string OpenSellerOrderGoodsDeliverWebUrl = KuaiShouWebUrl + "/OpenSellerOrderGoodsDeliverWebUrl";
        public static readonly string OpenSellerOrderLogisticsUpdateWebUrl = KuaiShouWebUrl + "/OpenSellerOrderLogisticsUpdateWebUrl";
        public static readonly string OpenSellerOrderNoteAddWebUrl = KuaiShouWebUrl + "/OpenSellerOrderNoteAddWebUrl";
        public static readonly string OpenServiceMarketBuyerServiceInfo = KuaiShouWebUrl + "/OpenServiceMarketBuyerServiceInfo";
        public static readonly string UpdateKuaiShouWW = KuaiShouWebUrl + "/UpdateKuaiShouWW";
    }
}
