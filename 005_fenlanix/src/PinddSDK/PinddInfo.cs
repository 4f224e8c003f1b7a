/*
 * Pairs a waybill account's username with the waybill subscription search response returned for
 * that account.
 */
using PinddSDK.Response;

namespace PinddSDK
{
    /// <summary>
    /// 一个拼多多面单账号的电子面单订购查询结果
    /// </summary>
    public class PinddInfo
    {
        public string Username { get; set; }
        public PddWaybillIiSearchResponse Wlb_waybill_ii_search_response { get; set; }
    }
}
