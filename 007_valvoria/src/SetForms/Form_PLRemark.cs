using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using fenlanix.Commons;

namespace valvoria.SetForms
{
    /// <summary>
    /// 批量修改订单备注：勾选订单（打印表，一行一个子订单）的卖家备注和旗帜一起改，先存本地，再按平台上传（与 Form_Main 的备注按钮相同）。
    /// </summary>
    public partial class Form_PLRemark : DSkin.Forms.DSkinForm
    {
        private DataTable printTable;
        private DataTable orders = new DataTable();

        public Form_PLRemark(DataTable dt)
        {
            InitializeComponent();
            this.printTable = dt;
        }

        private void Form_PLRemark_Load(object sender, EventArgs e)
        {
            cmb_flag.SelectedIndex = 0;
            orders.Columns.Add("订单号");
            orders.Columns.Add("买家ID");
            orders.Columns.Add("原备注");
            orders.Columns.Add("结果");
            foreach (var g in printTable.AsEnumerable().GroupBy(x => x["订单号"].ToString()))
            {
                DataRow r = g.First();
                orders.Rows.Add(g.Key, r["买家ID"], r["sellerRemark"], "");
            }
            dgv.DataSource = orders;
            lb_msg.Text = $"共{orders.Rows.Count}个订单";
        }

        private void Bt_save_Click(object sender, EventArgs e)
        {
            if (txt_memo.Text.Trim() == "")
            {
                lb_msg.Text = "请填写备注";
                return;
            }
            string flag = (cmb_flag.SelectedIndex + 1).ToString();
            var bll = new dallelor.Fenteren_order_BLL();
            int ok = 0;
            foreach (DataRow row in orders.Rows)
            {
                string tid = row["订单号"].ToString();
                string memo = ck_add.Checked && row["原备注"].ToString() != "" ? row["原备注"].ToString() + " " + txt_memo.Text.Trim() : txt_memo.Text.Trim();
                DataRow first = printTable.AsEnumerable().First(x => x["订单号"].ToString() == tid);
                bll.UpdateSellerRemark(new MemoModel() { flag = flag, memo = memo, feedback = first["buyerFeedback"].ToString(), tid = tid });
                string err = MemoAdd(tid, memo, flag);
                row["结果"] = err == "" ? "修改成功" : err;
                if (err == "")
                {
                    ok++;
                    row["原备注"] = memo;
                }
                Application.DoEvents();
            }
            lb_msg.Text = $"修改成功{ok}个订单，共{orders.Rows.Count}个";
            this.DialogResult = DialogResult.None;
        }

        /// <summary>
        /// 上传到平台，成功返回空文本，失败返回错误信息
        /// </summary>
        private string MemoAdd(string tid, string memo, string flag)
        {
            try
            {
                if (CurrentUser.pttype == "torsatra")
                {
                    com.ixvonex.trade.param.IxvonexOrderMemoAddParam p = new com.ixvonex.trade.param.IxvonexOrderMemoAddParam();
                    p.setMemo(memo);
                    p.setOrderId(Convert.ToInt64(tid));
                    p.setRemarkIcon(flag);
                    var result = Cn1688SDK.Cn1688Helper.MemoAdd(p);
                    return result != null && result.getSuccess() == true ? "" : (result == null ? "上传失败" : result.getErrorMsg());
                }
                else if (CurrentUser.pttype == "weidian")
                {
                    WeiDianSDK.Order.Weidian_VdianordernotemodifyParam p = new WeiDianSDK.Order.Weidian_VdianordernotemodifyParam();
                    p.OrderId = tid;
                    p.Note = memo;
                    var result = WeiDianSDK.WeiDianHelper.MemoAdd(p);
                    return result.Status.StatusCode == 0 ? "" : result.Status.StatusReason;
                }
                else if (CurrentUser.pttype == "kuaishou")
                {
                    KuaiShouSDK.Request.OpenSellerOrderNoteAddParam p = new KuaiShouSDK.Request.OpenSellerOrderNoteAddParam();
                    p.OrderId = Convert.ToInt64(tid);
                    p.Note = memo;
                    var result = KuaiShouSDK.KuaiShouHelper.MemoAdd(p);
                    return result.Result == "1" ? "" : result.Error_msg;
                }
                else if (CurrentUser.pttype == "pindd")
                {
                    PinddSDK.Request.PddOrderNoteUpdateParam p = new PinddSDK.Request.PddOrderNoteUpdateParam();
                    p.OrderSn = tid;
                    p.Note = memo;
                    var result = PinddSDK.PinddHelper.MemoAdd(p);
                    if (result.Response != null && result.Response.Success) return "";
                    return result.Error_Response != null ? result.Error_Response.ErrorMsg : "上传失败";
                }
                else if (CurrentUser.pttype == "xiaohongshu")
                {
                    XiaoHongShuSDK.Request.Order.ModifySellerMarkInfoParam p = new XiaoHongShuSDK.Request.Order.ModifySellerMarkInfoParam();
                    p.OrderId = tid;
                    p.SellerMarkNote = memo;
                    p.SellerMarkPriority = 2;
                    p.Operator = "订单助手";
                    var result = XiaoHongShuSDK.XiaoHongShuHelper.MemoAdd(p);
                    return result != null && result.Success ? "" : (result == null ? "上传失败" : result.ErrorMsg);
                }
                //其他平台只保存在本地
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        private void Bt_close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
