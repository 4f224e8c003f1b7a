/*
 * Cancels the electronic waybill number on the grid's current row through a XiaoHongShu express
 * call, after the user confirms. The carrier name is mapped to a carrier code, and some carriers
 * are turned away. A success response marks the number as cancelled in local storage and updates
 * the row's status cell. Any exception on the way is shown as a message. The form's Dispose
 * override frees the designer components.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json;

using dallelor;
using fenlanix;

using XiaoHongShuSDK;
using XiaoHongShuSDK.Request.Express;
using XiaoHongShuSDK.Response.Express;

namespace LansaVik
{
    /// <summary>
    /// 自由打印
    /// </summary>
    public partial class Form_FreePrint : Form
    {
        private void 回收小红书面单ToolStripMenuItem_Click(object sender, EventArgs e)
        {


            try
            {
                #region
                if (dgv_PrintRec.SelectedRows.Count != -1)
                {
                    // Only Yes goes on; No leaves the handler with nothing changed.
                    if (MessageBox.Show("确定要回电子面单吗？请须知：\r\n1、单号取消成功不会实时到账，有15天冻结期。\r\n2、15天后无物流信息，平台会给卖家完成单号回收充值。", "取消提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        // Values come from CurrentRow, not from the selection; a null cell makes
                        // ToString throw, and the outer catch shows that error.
                        string express = dgv_PrintRec.CurrentRow.Cells["express"].Value.ToString();
                        string expressNO = dgv_PrintRec.CurrentRow.Cells["expressNO"].Value.ToString();
                        object obj_expresstype = dgv_PrintRec.CurrentRow.Cells["expresstype"].Value;

                        // A row with no expresstype value is treated as not being an electronic
                        // waybill.
                        if (obj_expresstype != null)
                        {
                            CancelEbillOrderResponse response = new CancelEbillOrderResponse();

                            // An empty code means the carrier name has no mapping, so the handler
                            // stops before any remote call.
                            string CpCode = XiaoHongShuHelper.XhsGetCpCodeByName(express);
                            if (CpCode == "")
                            {
                                MessageBox.Show("请先检查此订单是否是抖音电子面单打印。");
                                return;
                            }


                            // These five carrier codes are turned away locally and never reach the
                            // API.
                            if (CpCode == "EMS" || CpCode == "EYB" || CpCode == "POSTB" || CpCode == "ZJS" || CpCode == "SF")
                            {
                                MessageBox.Show("直营型快递无需回收单号。");
                                return;
                            }



                            CancelEbillOrderParam param = new CancelEbillOrderParam()
                            {
                                CpCode = CpCode,
                                WaybillCode = expressNO
                            };

                            // The request is the serialized code/number pair, sent with the
                            // current user's stored access token; the raw reply is then
                            // deserialized.
                            var data = XiaoHongShuPostHelper.FunAPI(Newtonsoft.Json.JsonConvert.SerializeObject(param), fenlanix.Commons.CurrentUser.UserInfo.XiaoHongShu_Access_token);
                            response = JsonConvert.DeserializeObject<CancelEbillOrderResponse>(data);
                            if (response.Success)
                            {
                                // Local cancellation happens only after a successful API reply, so
                                // a failed remote cancel leaves the database and grid as they
                                // were.
                                Fenteren_order_BLL yobll = new Fenteren_order_BLL();
                                yobll.CancelExpNO(expressNO);

                                dgv_PrintRec.CurrentRow.Cells["orderChannelsType"].Value = "菜鸟电子面单-已取消";//列显示标状态

                                MessageBox.Show("面单取消成功，单号进入15天冻结期，此单号15天后无物流信息，平台给卖家完成单号回收充值。", "提示");
                            }
                            else
                            {
                                MessageBox.Show("面单取消失败", response.ErrorMsg ?? "");
                            }
                        }
                        else
                        {
                            MessageBox.Show("此订单不是电子面单！");
                        }


                    }
                }

                #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }







        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, never from finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
