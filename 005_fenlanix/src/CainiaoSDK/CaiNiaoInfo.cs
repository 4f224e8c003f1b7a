/*
 * Pairs a user name with the waybill search response obtained for it, the element type of
 * CainiaoConfig.CaiNiaoInfos.
 */
using Top.Api.Response;

namespace CainiaoSDK
{
    /// <summary>
    /// 一个淘宝账号的电子面单订购查询结果
    /// </summary>
    public class CaiNiaoInfo
    {
        public string Username { get; set; }
        public CainiaoWaybillIiSearchResponse Wlb_waybill_ii_search_response { get; set; }
    }
}
