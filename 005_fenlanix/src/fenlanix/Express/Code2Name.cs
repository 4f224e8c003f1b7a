/*
 * Turns an express company code into its display name by searching the company list that
 * CainiaoConfig caches for each platform. It returns the first match's name, or an empty string
 * when the list is null or nothing matches. The Pinduoduo method works the other way: it passes a
 * company name to CaiNiaoHelper and returns the matching code.
 */
using CainiaoSDK;

namespace fenlanix.Express
{
    /// <summary>
    /// 各平台快递公司编码和名称的转换（按登录后下载的快递公司列表），找不到返回""
    /// </summary>
    public static class Code2Name
    {
        public static string DouYinGetNameByCode(string code)
        {
            var ex = CainiaoConfig.DouYin_Express == null ? null : CainiaoConfig.DouYin_Express.Find(x => x.Code == code);
            return ex == null ? "" : ex.Name;
        }

        public static string XhsGetNameByCode(string code)
        {
            var ex = CainiaoConfig.XiaoHongShu_Express == null ? null : CainiaoConfig.XiaoHongShu_Express.Find(x => x.ExpressCompanyCode == code);
            return ex == null ? "" : ex.ExpressCompanyName;
        }

        /// <summary>
        /// 拼多多面单的快递公司编码（同菜鸟编码；拼多多快递公司列表的 Code 是物流公司ID）
        /// </summary>
        public static string PddGetCpCodeByName(string name)
        {
            return CaiNiaoHelper.GetCpCodeByName(name);
        }
    }
}
