/*
 * Pairs an account user name with the e-waybill subscription query result fetched for that
 * account.
 */
using XiaoHongShuSDK.Response.Express;

namespace XiaoHongShuSDK
{
    /// <summary>
    /// 一个小红书账号的电子面单订购查询结果
    /// </summary>
    public class XiaoHongShuInfo
    {
        public string Username { get; set; }
        public QueryEbillSubscribesResponse Wlb_waybill_ii_search_response { get; set; }
    }
}
