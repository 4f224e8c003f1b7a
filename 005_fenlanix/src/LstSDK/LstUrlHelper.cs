/*
 * Derives the Lst endpoint addresses once, on first use of the class: the configured root plus "/"
 * and the endpoint name. An empty root leaves bare "/Name" paths.
 */
using fenlanix.Commons;

namespace LstSDK
{
    /// <summary>
    /// 接口地址。根地址读 sysconfig\sysconfig.ini [server] lst，每个接口 = 根地址 + "/" + 接口名。
    /// </summary>
    public static class LstUrlHelper
    {
        public static readonly string LstWebUrl = ServerConfig.Get("lst", "");
        public static readonly string LogisticsThirdpartCompanyList = LstWebUrl + "/LogisticsThirdpartCompanyList";
        public static readonly string SellerOrderDetailQuery = LstWebUrl + "/SellerOrderDetailQuery";
        public static readonly string SellerOrderListQuery = LstWebUrl + "/SellerOrderListQuery";
    }
}
