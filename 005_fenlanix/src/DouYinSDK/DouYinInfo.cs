/*
 * Pairs one shop account's user name with the waybill sites opened for it.
 */
using DouYinSDK.Response.Logistics;

namespace DouYinSDK
{
    /// <summary>
    /// 一个抖店账号已开通的电子面单网点
    /// </summary>
    public class DouYinInfo
    {
        public string Username { get; set; }
        public ShopNetsite Wlb_waybill_ii_search_response { get; set; }
    }
}
