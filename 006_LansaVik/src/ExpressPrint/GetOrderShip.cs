/*
 * Supplies quick printing with the branches open for a carrier and builds the print command for
 * the Cainiao print component. GetNetWork walks the cached subscriptions of every account and
 * turns each branch of the chosen carrier into a numbered entry. GetExpList takes the first
 * carrier and looks up its template URL. It then wraps the order's data in a print request
 * serialized to JSON, which FormPrintApi.OceanPrintApi sends.
 */
using System;
using System.Collections.Generic;
using CainiaoSDK;
using fenlanix.Mb;
using fenlanix.Order;
using Newtonsoft.Json;

namespace dallelor.Order
{
    /// <summary>
    /// 快捷打印：快递网点和打印报文
    /// </summary>
    public static class GetOrderShip
    {
        /// <summary>
        /// 某快递公司已开通的菜鸟网点
        /// </summary>
        public static List<Wl_mb_Entity> GetNetWork(string com, string wl_type)
        {
            List<Wl_mb_Entity> list = new List<Wl_mb_Entity>();
            if (CainiaoConfig.CaiNiaoInfos == null)
                return list;
            foreach (CaiNiaoInfo info in CainiaoConfig.CaiNiaoInfos)
            {
                if (info.Wlb_waybill_ii_search_response == null || info.Wlb_waybill_ii_search_response.WaybillApplySubscriptionCols == null)
                    continue;
                foreach (var sub in info.Wlb_waybill_ii_search_response.WaybillApplySubscriptionCols)
                {
                    // Only subscriptions whose CpCode equals com exactly are used. A matching
                    // subscription with no branch list adds nothing.
                    if (sub.CpCode != com || sub.BranchAccountCols == null)
                        continue;
                    foreach (var branch in sub.BranchAccountCols)
                    {
                        // Ids run 1, 2, 3 in the order branches are found across all accounts.
                        // They are positions in this list, not ids from the subscription.
                        list.Add(new Wl_mb_Entity() { Id = list.Count + 1, Mb_name = branch.BranchName, Status = "1" });
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// 订单的打印报文（菜鸟打印组件 print 命令），模板按快递公司编码取 templateInfoDic；出错时 code 为 "-1"
        /// </summary>
        public static Process_Send GetExpList(Wl_mb_Entity templateInfo, List<express_info_fenteren> express_info_fenteren_list, FenterenPlatOrderMini mini, Dictionary<string, string> templateInfoDic, string printer)
        {
            if (templateInfo == null)
                return new Process_Send() { code = "-1", data = "没有找到快递网点" };
            if (express_info_fenteren_list == null || express_info_fenteren_list.Count == 0)
                return new Process_Send() { code = "-1", data = "没有可用的快递公司" };
            // Only the first carrier in the list is used for printing, and the rest are ignored.
            string carrier = express_info_fenteren_list[0].carrier;
            // Every failure returns code "-1" with a readable message in data instead of throwing.
            // The message names the carrier whose template is missing.
            if (templateInfoDic == null || !templateInfoDic.ContainsKey(carrier))
                return new Process_Send() { code = "-1", data = "没有设置" + express_info_fenteren_list[0].ptName + "的模板" };
            // requestID and taskID are fresh GUIDs in "N" form (32 hex digits with no hyphens), so
            // every call produces a distinct request. A null printer is sent as an empty string,
            // and preview is always off.
            var cmd = new
            {
                cmd = "print",
                requestID = Guid.NewGuid().ToString("N"),
                version = "1.0",
                task = new
                {
                    taskID = Guid.NewGuid().ToString("N"),
                    preview = false,
                    printer = printer ?? "",
                    documents = new[]
                    {
                        new { documentID = mini.tid, contents = new[] { new { templateURL = templateInfoDic[carrier], data = mini.data } } }
                    }
                }
            };
            // Code "0" marks success, and data then holds the full JSON command text.
            return new Process_Send() { code = "0", data = JsonConvert.SerializeObject(cmd) };
        }
    }
}
