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
        /// 快递公司名称转编码，找不到返回""
        /// </summary>
        public static string GetCpCodeByName(string cpName)
        {
            foreach (KeyValuePair<string, string> item in CpList())
            {
                if (item.Value == cpName) return item.Key;
            }
            return "";
        }

        /// <summary>
        /// 快递公司编码转名称，找不到返回""
        /// </summary>
        public static string GetCpNameByCode(string cpCode)
        {
            foreach (KeyValuePair<string, string> item in CpList())
            {
                if (item.Key == cpCode) return item.Value;
            }
            return "";
        }

        /// <summary>
        /// 平台编码对应的菜鸟订单渠道类型
        /// </summary>
        public static string GetOrderChannelsType(string pttype)
        {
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

        /// <summary>
        /// 菜鸟的快递公司（编码，名称）：已下载的 torsatra、淘工厂快递公司列表（拼多多列表的编码是物流公司ID，不在其中）
        /// </summary>
        private static List<KeyValuePair<string, string>> CpList()
        {
            List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
            if (CainiaoConfig.Ali_Express != null)
            {
                CainiaoConfig.Ali_Express.ForEach(x => list.Add(new KeyValuePair<string, string>(x.Code, x.Name)));
            }
            if (CainiaoConfig.C2M_Express != null)
            {
                CainiaoConfig.C2M_Express.ForEach(x => list.Add(new KeyValuePair<string, string>(x.Code, x.Name)));
            }
            return list;
        }
    }
}
