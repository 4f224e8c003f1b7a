/*
 * Holds process-wide static state shared by the express and printing code: courier lists per
 * platform, page sizes, cached waybill search results, templates, the printer list and the
 * print-component socket. Nothing here loads data or takes locks; callers assign and read the
 * properties directly, so every reader sees whatever was assigned last.
 */
using System.Collections.Generic;
using fenlanix.Commons;
using fenlanix.Express;
using WebSocketSharp;

namespace CainiaoSDK
{
    /// <summary>
    /// 菜鸟及各平台快递的公共数据。快递公司列表在登录后按平台从服务器取（为null表示还没取）。
    /// </summary>
    public static class CainiaoConfig
    {
        public static List<Express_torsatra> Ali_Express { get; set; }
        public static List<Express_C2M> C2M_Express { get; set; }
        public static List<Express_Pindd> Pindd_Express { get; set; }
        public static List<Express_Mogujie> Mogujie_Express { get; set; }
        public static List<Express_KuaiShou> KuaiShou_Express { get; set; }
        public static List<Express_XiaoHongShu> XiaoHongShu_Express { get; set; }
        public static List<Express_DouYin> DouYin_Express { get; set; }
        public static List<Express_Jrbt> Jrbt_Express { get; set; }

        /// <summary>
        /// 菜鸟面单尺寸
        /// </summary>
        public static List<PageSize> CaiNiaopageSizes { get; set; } = new List<PageSize>();
        /// <summary>
        /// 拼多多面单尺寸
        /// </summary>
        public static List<PageSize> PinddpageSizes { get; set; } = new List<PageSize>();

        /// <summary>
        /// 各淘宝账号已查询的面单订购信息
        /// </summary>
        public static List<CaiNiaoInfo> CaiNiaoInfos { get; set; }

        /// <summary>
        /// 模板设置
        /// </summary>
        public static List<Tem> Tems { get; set; }

        /// <summary>
        /// 菜鸟打印组件返回的打印机列表
        /// </summary>
        public static PrintInfoRP CaiNiao_Printers { get; set; }

        /// <summary>
        /// 当前选中的网点（快运服务）
        /// </summary>
        public static Top.Api.Response.CainiaoWaybillIiSearchResponse.WaybillBranchAccountDomain WaybillBranchAccountDomain { get; set; }

        /// <summary>
        /// 菜鸟打印组件的连接
        /// </summary>
        public static WebSocket pCNPrintWebSocket { get; set; }
    }
}
