/*
 * Courier helpers: lookups between name and code, sent as form posts to the program's own server;
 * a fixed mapping from platform code to an order-channel string; and waybill cancellation, passed
 * straight through to TaoBaoHelper.
 */
using System.Collections.Generic;
using Top.Api.Response;

namespace CainiaoSDK
{
    /// <summary>
    /// 菜鸟快递公司编码和名称的转换（按已下载的快递公司列表），面单回收
    /// </summary>
    public static class CaiNiaoHelper
    {
        /// <summary>
        /// 快递公司名称转编码（服务器的菜鸟快递公司表），找不到返回""
        /// </summary>
        public static string GetCpCodeByName(string cpName)
        {
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>();
            paramDictionary.Add("cpName", cpName);
            // Returns the server's response body as it is, without parsing it.
            return new Top.Api.Util.WebUtils().DoPost(TaoBaoApiUrlHelper.GetCpCodeByName, paramDictionary);
        }

        /// <summary>
        /// 快递公司编码转名称（服务器的菜鸟快递公司表），找不到返回""
        /// </summary>
        public static string GetCpNameByCode(string cpCode)
        {
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>();
            paramDictionary.Add("cpCode", cpCode);
            return new Top.Api.Util.WebUtils().DoPost(TaoBaoApiUrlHelper.GetCpNameByCode, paramDictionary);
        }

        /// <summary>
        /// 平台编码对应的菜鸟订单渠道类型
        /// </summary>
        public static string GetOrderChannelsType(string pttype)
        {
            // The match is exact and case-sensitive; torsatra and C2M share one value, and any
            // other code, null included, gives OTHERS.
            switch (pttype)
            {
                case "pindd":
                    return "PIN_DUO_DUO";
                case "torsatra":
                case "C2M":
                    return "torsatra";
                default:
                    return "OTHERS";
            }
        }

        /// <summary>
        /// 回收菜鸟电子面单
        /// </summary>
        public static CainiaoWaybillIiCancelResponse TaobaoWaybillCancel(string cpCode, string waybillCode)
        {
            return TaoBaoHelper.cainiaowaybilliicancel(cpCode, waybillCode);
        }
    }
}
