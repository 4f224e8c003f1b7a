/*
 * Pairs an account's user name with that account's waybill subscription query reply object.
 */
using KuaiShouSDK.Response.Express;

namespace KuaiShouSDK
{
    /// <summary>
    /// 一个快手账号的电子面单订购查询结果
    /// </summary>
    public class KuaiShouInfo
    {
        public string Username { get; set; }
        public OpenExpressSubscribeQueryResponse Wlb_waybill_ii_search_response { get; set; }
    }
}
