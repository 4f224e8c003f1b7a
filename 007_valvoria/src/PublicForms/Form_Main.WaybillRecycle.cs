/*
 * Context-menu handlers on the main order form that re-download one order, switch the printed
 * flags of shipping labels and dispatch slips, and cancel ("recycle") electronic waybill numbers
 * through the platform or courier SDKs. The waybill handlers all follow one path: GetPrintTable
 * builds a DataTable from the grid selection, and its rows are grouped into distinct order,
 * courier and waybill triples. Each triple is sent to the platform's cancel call. On success the
 * number and print flag are cleared through Fenteren_order_BLL, then in the local table, and
 * SetPrintShow redraws it. The handlers share gridlist's selection, PrintFormHelper.printList and
 * the detail controls txt_tid, txt_ExpNO and comboBox_exp.
 */
using CainiaoSDK;
using Cn1688SDK;
using Cn1688SDK.Request;
using Cn1688SDK.Response;
using DSkin.Controls;
using DSkin.Forms;
using DouYinSDK;
using DouYinSDK.Common;
using DouYinSDK.Response;
using DouYinSDK.Response.Logistics;
using JrbtSDK;
using KuaiShouSDK;
using MiaSDK;
using MogujieSDK;
using Newtonsoft.Json;
using PinddSDK;
using PinddSDK.Request.Logistics;
using PinddSDK.Response;
using PinddSDK.Response.Logistics;
using ShiPinHaoSDK;
using ShiPinHaoSDK.Request.Ewaybill;
using ShiPinHaoSDK.Response.Ewaybill;
using Top.Api;
using Top.Api.Response;
using WeiDianSDK;
using XiaoHongShuSDK;
using dallelor;
using fenlanix.Commons;
using fenlanix.Express.Deppon;
using fenlanix.Express.Deppon.Response;
using LansaVik;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace valvoria.PublicForms
{
    public partial class Form_Main : DSkinForm
    {
        /// <summary>
        /// Fetches the order again from the platform chosen by CurrentUser.pttype and saves it over
        /// the stored copy. The header is written with UpDate, then each line item is added or
        /// updated depending on whether its oid is already stored. A pttype matching no branch
        /// leaves the freshly constructed order in place, which then goes through the same tid
        /// check as a downloaded one.
        /// </summary>
        private void 重新下载此订单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridlist.SelectedItem == null)
                return;

            Fenteren_order_BLL bll = new Fenteren_order_BLL();
            Fenteren_order_list_BLL blll = new Fenteren_order_list_BLL();
            Fenteren_product_BLL pbll = new Fenteren_product_BLL();
            Fenteren_product_sku_BLL skubll = new Fenteren_product_sku_BLL();
            // The order number is taken from the first cell of the selected grid row and is the
            // key for every download call below.
            string tid = gridlist.SelectedItem.Cells[0].Text;
            Dictionary<string, string> pdic = new Dictionary<string, string>();
            Dictionary<string, string> odic = new Dictionary<string, string>();
            Dictionary<string, string> skupdic = new Dictionary<string, string>();
            List<fenteren_product> productList = pbll.GetModelsList("");//商品集合
            pdic.Add("1", tid);
            // Holds the oids already stored for this order and decides Add versus UpDate in the
            // loop below.
            odic = blll.GetOneOidDic(tid);
            // The goods-location map is passed, together with productList, to every platform
            // helper so the downloaded items can be matched to local products.
            skupdic = skubll.GetgoodsLocationDic();//sku商品货位
            Fenteren_order order = new Fenteren_order();
            // The torsatra and C2M branches build the same ReqOrder from the logged-in user's
            // token, key, secret and member id; only the helper method called differs.
            if (CurrentUser.pttype == "torsatra")
            {
                ReqOrder req = new ReqOrder();
                req.ACCESS = CurrentUser.UserInfo.Accesstoken;
                req.APPKEY = CurrentUser.UserInfo.AppKey;
                req.SECRETKEY = CurrentUser.UserInfo.AppSecret;
                req.SellerMemberId = CurrentUser.UserInfo.MemberId;
                req.OrderId = tid;
                order = Cn1688Helper.DownLoadOne(req, productList, skupdic, true);
            }
            else if (CurrentUser.pttype == "C2M")
            {
                ReqOrder req = new ReqOrder();
                req.ACCESS = CurrentUser.UserInfo.Accesstoken;
                req.APPKEY = CurrentUser.UserInfo.AppKey;
                req.SECRETKEY = CurrentUser.UserInfo.AppSecret;
                req.SellerMemberId = CurrentUser.UserInfo.MemberId;
                req.OrderId = tid;
                order = Cn1688Helper.DownLoadOne_C2M(req, productList, skupdic, true);
            }
            else if (CurrentUser.pttype == "pindd")
            {
                // The pindd download needs a logistics-company table, read from
                // pddlogisticsCompanies.ini in the sysconfig folder under the application's
                // start-up directory.
                IniFiles logisticsCompaniesIni = new IniFiles(Application.StartupPath + "\\sysconfig\\pddlogisticsCompanies.ini");
                order = PinddHelper.DownLoadOne(productList, skupdic, tid, logisticsCompaniesIni, CurrentUser.UserInfo, true);
            }
            else if (CurrentUser.pttype == "weidian")
            {
                order = WeiDianHelper.DownLoadOne(productList, skupdic, tid, "", true);
            }
            else if (CurrentUser.pttype == "mia")
            {
                Dictionary<string, string> imagedic = new Dictionary<string, string>();
                imagedic = pbll.GetImagesDic();
                fenteren_products productimages = new fenteren_products();
                // productimages is passed by ref, so MiaHelper.DownLoadOne can replace it;
                // imagedic gives the helper the stored product images.
                order = MiaHelper.DownLoadOne(tid, productList, skupdic, imagedic, ref productimages, true);
            }
            else if (CurrentUser.pttype == "douyin")
            {
                Dictionary<string, string> imagedic = new Dictionary<string, string>();
                imagedic = pbll.GetImagesDic();
                fenteren_products productimages = new fenteren_products();
                order = DouYinHelper.DownLoadOne(productList, skupdic, tid, CurrentUser.UserInfo, true);
            }
            else if (CurrentUser.pttype == "mogujie")
            {
                order = MogujieHelper.DownLoadOne(tid, productList, skupdic, true);
            }
            else if (CurrentUser.pttype == "kuaishou")
            {
                order = KuaiShouHelper.DownLoadOne(tid, productList, skupdic, true);
            }
            else if (CurrentUser.pttype == "jrbt")
            {
                order = JrbtHelper.DownLoadOne(tid, productList, skupdic, true);
            }
            else if (CurrentUser.pttype == "xiaohongshu")
            {
                order = XiaoHongShuHelper.DownLoadOne(tid, productList, skupdic, true,true);
            }
            // A null result or a result without a tid counts as a failed download, and nothing is
            // written.
            if (order != null && order.tid != null)
            {
                // Before saving, the modification time is set equal to the creation time.
                order.gmtModified = order.gmtCreate;
                bll.UpDate(order);
                foreach (var od in order.order_list)
                {
                    // An oid that is not yet stored is inserted and then recorded in odic. If
                    // order_list holds the same oid twice, the second one is therefore updated
                    // rather than inserted again.
                    if (!odic.Keys.Contains(od.oid))
                    {
                        blll.Add(od);
                        odic.Add(od.oid, od.oid);
                    }
                    else
                    {
                        blll.UpDate(od);
                    }
                }
                MessageBox.Show("下载成功！", "提示");
            }
            else
            {
                // The failure text asks the user to delete the history manually when the order is
                // old.
                MessageBox.Show("下载失败！如果订单时间较长，请手动删除历史记录！", "提示");
            }
        }
        private void 设置快递单已打印ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ModifPrintExpress(true);
        }
        private void 设置快递单未打印ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ModifPrintExpress(false);
        }
        /// <summary>
        /// Sets the shipping-label printed flag for the chosen orders. GetPrintTable supplies the
        /// table, and PrintFormHelper.printList holds the order numbers to change; a null table or
        /// an empty list stops here. The database is updated first. The "printExpress" column of
        /// each dt row whose "订单号" is in printList is then set to "1" or "0", and the view is
        /// redrawn.
        /// </summary>
        private void ModifPrintExpress(bool isprintExpress)
        {
            DataTable dt = GetPrintTable(PrintType.发货, "修改快递");
            if (dt == null || PrintFormHelper.printList.Count == 0)
                return;
            Fenteren_order_BLL bll = new Fenteren_order_BLL();
            bll.ModifPrintExpress(PrintFormHelper.printList, isprintExpress);
            var rows = from t in dt.AsEnumerable()
                       where PrintFormHelper.printList.Contains(t.Field<string>("订单号"))
                       select t;
            foreach (DataRow dr in rows)
            {
                dr.SetField("printExpress", isprintExpress ? "1" : "0");
            }
            // Invoke runs SetPrintShow on the thread that owns the form; called from that thread,
            // it runs at once.
            this.Invoke(new Action(() => { SetPrintShow(dt); }));
        }
        private void 设置发货单已打印ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ModifPrintOrder(true);
        }
        private void 设置发货单未打印ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ModifPrintOrder(false);
        }
        /// <summary>
        /// Same flow as ModifPrintExpress, but for the dispatch-slip flag in the "printOrder"
        /// column, and SetPrintShow is called directly rather than through Invoke.
        /// </summary>
        private void ModifPrintOrder(bool printOrder)
        {
            DataTable dt = GetPrintTable(PrintType.发货, "修改打印状态");
            if (dt == null || PrintFormHelper.printList.Count == 0)
                return;
            Fenteren_order_BLL bll = new Fenteren_order_BLL();
            bll.ModifPrintOrder(PrintFormHelper.printList, printOrder);
            var rows = from t in dt.AsEnumerable()
                       where PrintFormHelper.printList.Contains(t.Field<string>("订单号"))
                       select t;
            foreach (DataRow dr in rows)
            {
                dr.SetField("printOrder", printOrder ? "1" : "0");
            }
            SetPrintShow(dt);
        }

        /// <summary>
        /// After the import dialog closes, the detail fields are cleared and the order list is read
        /// again so imported print records show up.
        /// </summary>
        private void 导入快递打印记录ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_Dao f = new Form_Dao();
            f.ShowDialog();
            Cleartxt();
            ReadOrderList("", 0);
        }

        /// <summary>
        /// Cancels electronic waybill numbers through PinddWebPostHelper for the rows GetPrintTable
        /// returns. There are two confirmations: one when dt has more than one row, and a second
        /// that is shown only while the grid has a selected item. If nothing is selected, the
        /// handler ends without a message.
        /// </summary>
        private void 回收拼多多电子面单需勾选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var dt = GetPrintTable(PrintType.发货, "回收拼多多电子面单");
            if (dt == null)
                return;
            // The count shown in the first prompt is dt.Rows.Count, that is, table rows and not
            // distinct waybill numbers.
            if (dt.Rows.Count > 1)
            {
                if (MessageBox.Show(string.Format("您将取消{0}个电子面单，确定全部取消点按钮是，选错订单请点按钮否！", dt.Rows.Count), "取消提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    return;
                }
            }
            // f becomes true as soon as any single cancellation succeeds and decides the final
            // message and whether the table is redrawn.
            bool f = false;
            // Grouping on order number, courier and waybill number makes each waybill cancelled
            // once. For example, an order with two item rows both carrying courier X and number
            // 123 yields one group; the query is deferred and is evaluated when the loop
            // enumerates it.
            var rows = from t in dt.AsEnumerable()
                       group t by new { t1 = t.Field<string>("订单号"), t2 = t.Field<string>("快递公司"), t3 = t.Field<string>("快递单号") } into m
                       select new { tid = m.Key.t1, express = m.Key.t2, expressNO = m.Key.t3 };
            Fenteren_order_BLL bll = new Fenteren_order_BLL();
            if (this.gridlist.SelectedItem != null && MessageBox.Show("确定要取消电子面单吗？请须知：\r\n1、单号取消成功不会实时到账，有15天冻结期。\r\n2、15天后无物流信息，快递给卖家完成单号回收充值。", "批量取消面单", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                foreach (var obj in rows)
                {
                    string tid = obj.tid;
                    string express = obj.express;
                    string expressNO = obj.expressNO;
                    PddWaybillIiCancelResponse result = new PddWaybillIiCancelResponse();
                    // A row whose courier or number is blank is skipped without any message.
                    if (express != "" && expressNO != "")
                    {
                        string cp_code = PinddHelper.PddGetCpCodeByName(express);
                        // The courier name is mapped to the PinddHelper courier code; an empty
                        // code gets a per-row warning and the loop moves on.
                        if (cp_code == "")
                        {
                            MessageBox.Show("请先检查此订单是否是拼多多电子面单打印。");
                        }
                        else if (cp_code == "EMS" || cp_code == "EYB" || cp_code == "POSTB" || cp_code == "ZJS" || cp_code == "SF")
                        {
                            // The courier codes EMS, EYB, POSTB, ZJS and SF are skipped with no
                            // cancel call and no message.
                            continue;
                        }
                        else
                        {
                            result = PinddWebPostHelper.PddWaybilliiCancel(new PddWaybillIiCancelRequest()
                            {
                                CpCode = cp_code,
                                Waybill_code = expressNO
                            });
                            // A response without Error_Response is taken as success.
                            if (result.Error_Response == null)
                            {
                                // The stored number is cleared first, then the label-printed flag
                                // is reset for this one order only, through a one-item list.
                                bll.CancelExpNO(expressNO, tid);
                                List<string> printList = new List<string> { tid };
                                bll.ModifPrintExpress(printList, false);
                                // Every row of dt with this order number is blanked, so all item
                                // rows of the order lose courier, number and printed flag
                                // together.
                                var drows = from t in dt.AsEnumerable()
                                            where t.Field<string>("订单号") == tid
                                            select t;
                                foreach (DataRow dr in drows)
                                {
                                    dr.SetField("快递单号", "");
                                    dr.SetField("快递公司", "");
                                    dr.SetField("printExpress", "0");
                                }
                                f = true;
                            }
                            else
                            {
                                MessageBox.Show("面单取消失败，失败提示：\r\n" + result.Error_Response.SubMsg, "拼多多接口提示：");
                            }
                        }
                    }
                }
                // One success is enough for the success message and the redraw, even if other rows
                // failed and showed their own errors. When none succeed, only the generic failure
                // message appears and the table is not redrawn.
                if (f)
                {
                    MessageBox.Show("面单取消成功，单号进入15天冻结期，此单号15天后无物流信息，快递给卖家完成单号回收充值。", "提示");
                    SetPrintShow(dt);
                }
                else
                {
                    MessageBox.Show("回收失败，请刷新列表后重试", "提示");
                }
            }
        }

        /// <summary>
        /// Cancels waybill numbers through CaiNiaoHelper with the same grouping, confirmations and
        /// clean-up as the pindd handler. Here the first prompt counts the grouped waybills with
        /// rows.Count(), which evaluates the grouping query once before the loop evaluates it
        /// again.
        /// </summary>
        private void 回收菜鸟电子面单单号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var dt = GetPrintTable(PrintType.发货, "回收菜鸟电子面单");
            if (dt == null)
                return;
            bool f = false;
            var rows = from t in dt.AsEnumerable()
                       group t by new { t1 = t.Field<string>("订单号"), t2 = t.Field<string>("快递公司"), t3 = t.Field<string>("快递单号") } into m
                       select new { tid = m.Key.t1, express = m.Key.t2, expressNO = m.Key.t3 };
            if (dt.Rows.Count > 1)
            {
                if (MessageBox.Show(string.Format("您将取消{0}个电子面单，确定全部取消点按钮是，选错订单请点按钮否！", rows.Count()), "取消提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    return;
                }
            }
            Fenteren_order_BLL bll = new Fenteren_order_BLL();
            if (this.gridlist.SelectedItem != null && MessageBox.Show("确定要取消电子面单吗？请须知：\r\n1、单号取消成功不会实时到账，有15天冻结期。\r\n2、15天后无物流信息，菜鸟给卖家完成单号回收充值。", "批量取消面单", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                foreach (var obj in rows)
                {
                    string tid = obj.tid;
                    string express = obj.express;
                    string expressNO = obj.expressNO;
                    CainiaoWaybillIiCancelResponse resultO = new CainiaoWaybillIiCancelResponse();
                    if (express != "" && expressNO != "")
                    {
                        // The courier name is turned into a code with
                        // CaiNiaoHelper.GetCpCodeByName; an empty code gets a warning and the loop
                        // continues.
                        string cp_code = CaiNiaoHelper.GetCpCodeByName(express);
                        if (cp_code == "")
                        {
                            MessageBox.Show("请先检查此订单是否是菜鸟电子面单打印。");
                        }
                        else if (cp_code == "EMS" || cp_code == "EYB" || cp_code == "POSTB" || cp_code == "ZJS" || cp_code == "SF")
                        {
                            // The courier codes EMS, EYB, POSTB, ZJS and SF are skipped with no
                            // cancel call and no message.
                            continue;
                        }
                        else
                        {
                            // The cancel call takes only the courier code and the waybill number;
                            // success is read from IsError, and the failure text from SubErrMsg.
                            resultO = CaiNiaoHelper.TaobaoWaybillCancel(cp_code, expressNO);
                            if (!resultO.IsError)
                            {
                                bll.CancelExpNO(expressNO, tid);
                                List<string> printList = new List<string> { tid };
                                bll.ModifPrintExpress(printList, false);
                                var drows = from t in dt.AsEnumerable()
                                            where t.Field<string>("订单号") == tid
                                            select t;
                                foreach (DataRow dr in drows)
                                {
                                    dr.SetField("快递单号", "");
                                    dr.SetField("快递公司", "");
                                    dr.SetField("printExpress", "0");
                                }
                                f = true;
                            }
                            else
                            {
                                MessageBox.Show("面单取消失败，失败提示：\r\n" + resultO.SubErrMsg, "菜鸟接口提示：");
                            }
                        }
                    }
                }
                if (f)
                {
                    MessageBox.Show("面单取消成功，单号进入15天冻结期，此单号15天后无物流信息，菜鸟给卖家完成单号回收充值。", "提示");
                    SetPrintShow(dt);
                }
                else
                {
                    MessageBox.Show("回收失败，请刷新列表后重试", "提示");
                }
            }
        }

        /// <summary>
        /// Cancels waybill numbers through DouYinHelper for the user's DouYinShopId. Unlike the
        /// handlers above, a direct-courier code shows a message and returns from the whole
        /// handler. Rows already cancelled before that point stay cleared in the database and in
        /// dt, but SetPrintShow and the summary message are skipped.
        /// </summary>
        private void 回收抖音电子面单单号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var dt = GetPrintTable(PrintType.发货, "回收抖音电子面单");
            if (dt == null)
                return;
            bool f = false;
            var rows = from t in dt.AsEnumerable()
                       group t by new { t1 = t.Field<string>("订单号"), t2 = t.Field<string>("快递公司"), t3 = t.Field<string>("快递单号") } into m
                       select new { tid = m.Key.t1, express = m.Key.t2, expressNO = m.Key.t3 };
            if (dt.Rows.Count > 1)
            {
                if (MessageBox.Show(string.Format("您将取消{0}个电子面单，确定全部取消点按钮是，选错订单请点按钮否！", rows.Count()), "取消提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    return;
                }
            }
            Fenteren_order_BLL bll = new Fenteren_order_BLL();
            if (this.gridlist.SelectedItem != null && MessageBox.Show("确定要取消电子面单吗？请须知：\r\n1、单号取消成功不会实时到账，有15天冻结期。\r\n2、15天后无物流信息，系统给卖家完成单号回收充值。", "批量取消面单", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                foreach (var obj in rows)
                {
                    string tid = obj.tid;
                    string express = obj.express;
                    string expressNO = obj.expressNO;
                    if (express != "" && expressNO != "")
                    {
                        string cp_code = DouYinHelper.DouYinGetCpCodeByName(express);
                        if (cp_code == "")
                        {
                            MessageBox.Show("请先检查此订单是否是抖音电子面单打印。");
                        }
                        else if (cp_code == "EMS" || cp_code == "EYB" || cp_code == "POSTB" || cp_code == "ZJS" || cp_code == "SF")
                        {
                            MessageBox.Show("直营型快递无需回收单号。");
                            return;
                        }
                        else
                        {
                            // Success needs two levels: the transport state must equal
                            // ResponseStatusType.success with a non-null Result. Then the Result
                            // JSON, deserialized as CancelResultResponse, must carry Code 10000
                            // and CancelResult.Success.
                            DouYinSDK.Response.BaseResponse resultO = DouYinHelper.CancelOrder(CurrentUser.UserInfo.DouYinShopId, cp_code, expressNO);
                            if (resultO.State == ResponseStatusType.success.ToString() && resultO.Result != null)
                            {
                                CancelResultResponse result = new CancelResultResponse();
                                // Result is turned back into text with ToString and parsed with
                                // Json.NET into the typed cancel response.
                                result = JsonConvert.DeserializeObject<CancelResultResponse>(resultO.Result.ToString());
                                if (result.Code == 10000 && result.Data.CancelResult.Success)
                                {
                                    bll.CancelExpNO(expressNO, tid);
                                    List<string> printList = new List<string> { tid };
                                    bll.ModifPrintExpress(printList, false);
                                    var drows = from t in dt.AsEnumerable()
                                                where t.Field<string>("订单号") == tid
                                                select t;
                                    foreach (DataRow dr in drows)
                                    {
                                        dr.SetField("快递单号", "");
                                        dr.SetField("快递公司", "");
                                        dr.SetField("printExpress", "0");
                                    }
                                    f = true;
                                }
                                else
                                {
                                    // An API-level refusal shows Msg and SubMsg joined together.
                                    MessageBox.Show("面单取消失败，失败提示：\r\n" + result.Msg + result.SubMsg, "接口提示：");
                                }
                            }
                            else
                            {
                                // A transport-level failure shows resultO.Err instead.
                                MessageBox.Show("面单取消失败，" + resultO.Err, "提示");
                            }
                        }
                    }
                }
                if (f)
                {
                    MessageBox.Show("面单取消成功，单号进入15天冻结期，此单号15天后无物流信息，系统给卖家完成单号回收充值。", "提示");
                    SetPrintShow(dt);
                }
                else
                {
                    MessageBox.Show("回收失败，请刷新列表后重试", "提示");
                }
            }
        }

        /// <summary>
        /// Cancels waybill numbers through ShiPinHaoPostHelper with the user's
        /// ShiPinHao_Access_token. The flow matches the DouYinHelper handler, including the early
        /// return on a direct courier, whose code list here also holds DBKD.
        /// </summary>
        private void 回收视频号电子面单单号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var dt = GetPrintTable(PrintType.发货, "回收视频号电子面单");
            if (dt == null)
                return;
            bool f = false;
            var rows = from t in dt.AsEnumerable()
                       group t by new { t1 = t.Field<string>("订单号"), t2 = t.Field<string>("快递公司"), t3 = t.Field<string>("快递单号") } into m
                       select new { tid = m.Key.t1, express = m.Key.t2, expressNO = m.Key.t3 };
            if (dt.Rows.Count > 1)
            {
                if (MessageBox.Show(string.Format("您将取消{0}个电子面单，确定全部取消点按钮是，选错订单请点按钮否！", rows.Count()), "取消提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    return;
                }
            }
            Fenteren_order_BLL bll = new Fenteren_order_BLL();
            if (this.gridlist.SelectedItem != null && MessageBox.Show("确定要取消电子面单吗？请须知：\r\n1、单号取消成功不会实时到账，有15天冻结期。\r\n2、15天后无物流信息，系统给卖家完成单号回收充值。", "批量取消面单", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                foreach (var obj in rows)
                {
                    string tid = obj.tid;
                    string express = obj.express;
                    string expressNO = obj.expressNO;
                    if (express != "" && expressNO != "")
                    {
                        string cp_code = ShiPinHaoHelper.GetCpCodeByName(express);
                        if (cp_code == "")
                        {
                            MessageBox.Show("请先检查此订单是否是抖音电子面单打印。");
                        }
                        else if (cp_code == "EMS" || cp_code == "EYB" || cp_code == "POSTB" || cp_code == "ZJS" || cp_code == "SF" || cp_code == "DBKD")
                        {
                            MessageBox.Show("直营型快递无需回收单号。");
                            return;
                        }
                        else
                        {
                            // The request carries the order number as EwaybillOrderId, the courier
                            // code as DeliveryId and the waybill number as WaybillId.
                            OrderCancelParam param = new OrderCancelParam()
                            {
                                EwaybillOrderId = tid,
                                DeliveryId = cp_code,
                                WaybillId = expressNO,
                            };
                            OrderCancelResponse result = ShiPinHaoPostHelper.EwaybillOrderCancel(param, CurrentUser.UserInfo.ShiPinHao_Access_token);
                            // An Errcode of 0 is success; any other value shows Errmsg and leaves
                            // the row untouched.
                            if (result.Errcode == 0)
                            {
                                bll.CancelExpNO(expressNO, tid);
                                List<string> printList = new List<string> { tid };
                                bll.ModifPrintExpress(printList, false);
                                var drows = from t in dt.AsEnumerable()
                                            where t.Field<string>("订单号") == tid
                                            select t;
                                foreach (DataRow dr in drows)
                                {
                                    dr.SetField("快递单号", "");
                                    dr.SetField("快递公司", "");
                                    dr.SetField("printExpress", "0");
                                }
                                f = true;
                            }
                            else
                            {
                                MessageBox.Show("面单取消失败，失败提示：\r\n" + result.Errmsg, "接口提示：");
                            }
                        }
                    }
                }
                if (f)
                {
                    MessageBox.Show("面单取消成功，单号进入15天冻结期，此单号15天后无物流信息，系统给卖家完成单号回收充值。", "提示");
                    SetPrintShow(dt);
                }
                else
                {
                    MessageBox.Show("回收失败，请刷新列表后重试", "提示");
                }
            }
        }


        /// <summary>
        /// Cancels one waybill number typed in the detail panel, not from grid rows, and acts only
        /// when the courier box reads "德邦快递". It returns early when the number box is empty and a
        /// courier is chosen. With both boxes empty, the courier test fails, so nothing happens
        /// either way.
        /// </summary>
        private void 回收线下电子面单单号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (txt_ExpNO.Text == "" && comboBox_exp.Text != "")
                return;
            if (comboBox_exp.Text == "德邦快递")
            {
                if (MessageBox.Show("确定要取消德邦电子面单吗？请须知：\r\n1、单号取消成功不会实时到账，有15天冻结期。\r\n2、15天后无物流信息，菜鸟给卖家完成单号回收充值。", "批量取消面单", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    Fenteren_order_BLL bll = new Fenteren_order_BLL();
                    string tid = txt_tid.Text;
                    string exNo = txt_ExpNO.Text;
                    if (exNo != "")
                    {
                        CANCEL_LOGISTICS_ORDER_Response result = new CANCEL_LOGISTICS_ORDER_Response();
                        // DepponHelper.DepponCancel receives the waybill number and the order
                        // number from the detail fields.
                        result = DepponHelper.DepponCancel(exNo, tid);
                        // Success is the string "true" in Result. Only the stored number is
                        // cleared here; the printed flag and the on-screen table are not changed.
                        if (result.Result == "true")
                        {
                            bll.CancelExpNO(exNo, tid);
                            MessageBox.Show("面单取消成功，单号进入15天冻结期，此单号15天后无物流信息，菜鸟给卖家完成单号回收充值。", "提示");
                        }
                        else
                        {
                            MessageBox.Show("面单取消失败，失败提示：\r\n" + result.Reason, "德邦接口提示：");
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Opens the partial-shipment dialog for the order in the detail panel and runs only when
        /// the entries grid has a data source. The dialog gets the courier list, order number,
        /// current waybill number, courier and the entries table. After it closes, whatever table
        /// the dialog holds in dt is bound back and laid out again.
        /// </summary>
        private void 部分发货ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridlist_entries != null && gridlist_entries.DataSource != null)
            {
                Form_BufenSend f = new Form_BufenSend()
                {
                    expressList = expressList,
                    tid = txt_tid.Text
                };
                f.txt_exNO.Text = txt_ExpNO.Text;
                f.comboBox_exp.Text = comboBox_exp.Text;
                // The "as" cast gives null when the entries grid is bound to something other than
                // a DataTable.
                f.dt = gridlist_entries.DataSource as DataTable;
                f.ShowDialog();
                gridlist_entries.DataSource = f.dt;
                gridlist_entries.LayoutContent();
            }
        }
    }
}
