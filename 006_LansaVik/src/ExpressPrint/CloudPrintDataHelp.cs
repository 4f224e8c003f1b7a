/*
 * Collects the carriers and sender addresses offered by quick printing. Carriers come from the
 * waybill subscriptions cached for each Cainiao account. Their names come from the code-to-name
 * map that PrintExpinfo.GetExpCompany reads. Senders come from the stored send-address records.
 */
using System.Collections.Generic;
using CainiaoSDK;
using fenlanix.Commons;
using fenlanix.Order;

namespace dallelor.ExpressPrint.CloudPrintTencent
{
    /// <summary>
    /// 快捷打印：可用快递公司（已开通菜鸟电子面单的）和发件地址
    /// </summary>
    public static class CloudPrintDataHelp
    {
        /// <summary>
        /// 已订购电子面单的快递公司，名称取 dzmbCom（编码查名称）
        /// </summary>
        public static List<express_info_fenteren> getUsableCarrier(Dictionary<string, string> dzmbCom, string wl_type)
        {
            List<express_info_fenteren> list = new List<express_info_fenteren>();
            // Without cached account info, the result is an empty list, not null.
            if (CainiaoConfig.CaiNiaoInfos == null)
                return list;
            foreach (CaiNiaoInfo info in CainiaoConfig.CaiNiaoInfos)
            {
                if (info.Wlb_waybill_ii_search_response == null || info.Wlb_waybill_ii_search_response.WaybillApplySubscriptionCols == null)
                    continue;
                foreach (var sub in info.Wlb_waybill_ii_search_response.WaybillApplySubscriptionCols)
                {
                    // A carrier subscribed under several accounts is listed once, and the first
                    // account's entry wins.
                    if (list.Exists(x => x.carrier == sub.CpCode))
                        continue;
                    // A code missing from dzmbCom is shown as the code itself; for example, "ABC"
                    // with no map entry gets ptName "ABC".
                    list.Add(new express_info_fenteren() { carrier = sub.CpCode, ptName = dzmbCom.ContainsKey(sub.CpCode) ? dzmbCom[sub.CpCode] : sub.CpCode });
                }
            }
            return list;
        }

        /// <summary>
        /// 按发件地址取可用快递公司
        /// </summary>
        public static List<express_info_fenteren> getExpress(string address, string wl_type, string ptName)
        {
            // The code-to-name map is read fresh from the configuration file on each call.
            return getUsableCarrier(dallelor.ExpressPrint.PrintExpinfo.GetExpCompany(), wl_type);
        }

        /// <summary>
        /// 发件地址
        /// </summary>
        public static List<express_address_fenteren> getUsableSender()
        {
            List<express_address_fenteren> list = new List<express_address_fenteren>();
            foreach (Send_Address s in new Fenteren_Send_Address_BLL().GetModelsList())
            {
                // Province, city, county and street are joined with no separator into one address
                // line.
                list.Add(new express_address_fenteren() { senderName = s.ContactName, senderAddress = s.Province + s.City + s.County + s.Address });
            }
            return list;
        }
    }
}
