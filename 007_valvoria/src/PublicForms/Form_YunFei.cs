/*
 * Changes the freight charge for a batch of orders on the platform. The constructor copies the
 * given orders into its own table, one row per tid, and Load binds it with only 新运费 editable.
 * Bt_save_Click sends each row through ModifyCarriage, writes a result per row and downloads
 * successful orders again through Form_GaiJia.DownOne. The changed flag decides the DialogResult
 * when the form is closed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using cn.ixvonex.open.param;
using fenlanix.Commons;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 批量修改运费：勾选订单的运费在平台上改成填写的金额（1688 用改价接口只改运费，微店用订单修改接口），与 Form_GaiJia 改运费相同。
    /// </summary>
    public partial class Form_YunFei : DSkin.Forms.DSkinForm
    {
        private DataTable orders = new DataTable();
        /// <summary>
        /// Set once any order has changed; it is read only when closing.
        /// </summary>
        private bool changed = false;

        public Form_YunFei(DataTable dt)
        {
            InitializeComponent();
            orders.Columns.Add("tid");
            orders.Columns.Add("收件人");
            orders.Columns.Add("商品总价");
            orders.Columns.Add("原运费");
            orders.Columns.Add("新运费");
            orders.Columns.Add("结果");
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    // Rows whose tid is already present are skipped, so three input rows for one
                    // tid give one grid row. The tid is quote-escaped for the Select filter.
                    if (orders.Select("tid='" + row["tid"].ToString().Replace("'", "''") + "'").Length > 0) continue;
                    // 原运费 and 新运费 both start from carriage, so a row that is not edited sends its
                    // current freight again.
                    orders.Rows.Add(row["tid"].ToString(), Get(row, "toFullName"), Get(row, "sumProductPayment"), Get(row, "carriage"), Get(row, "carriage"), "");
                }
            }
        }

        private static string Get(DataRow row, string col)
        {
            // A missing column gives empty text rather than an exception.
            return row.Table.Columns.Contains(col) ? row[col].ToString() : "";
        }

        private void Form_YunFei_Load(object sender, EventArgs e)
        {
            dgv.DataSource = orders;
            foreach (DataGridViewColumn col in dgv.Columns)
                col.ReadOnly = col.Name != "新运费";
            // Only torsatra and weidian can save; other platforms show the message and get a
            // disabled save button.
            if (CurrentUser.pttype != "torsatra" && CurrentUser.pttype != "weidian")
            {
                lb_msg.Text = "当前平台不支持修改运费";
                bt_save.Enabled = false;
            }
        }

        private void Bt_setall_Click(object sender, EventArgs e)
        {
            foreach (DataRow row in orders.Rows)
                row["新运费"] = num_yunfei.Value.ToString("0.00");
        }

        private void Bt_save_Click(object sender, EventArgs e)
        {
            // Commits a cell that is still being edited so that its value is read.
            dgv.EndEdit();
            int ok = 0;
            foreach (DataRow row in orders.Rows)
            {
                decimal yunfei;
                // A value that is not a number marks only that row, and the loop goes on to the
                // next one.
                if (!decimal.TryParse(row["新运费"].ToString(), out yunfei))
                {
                    row["结果"] = "运费不是数字";
                    continue;
                }
                string err = ModifyCarriage(row["tid"].ToString(), yunfei, row["商品总价"].ToString());
                row["结果"] = err == "" ? "修改成功" : err;
                if (err == "")
                {
                    ok++;
                    // After success, 原运费 holds the amount just sent to the platform.
                    row["原运费"] = yunfei.ToString("0.00");
                    //改好运费的订单重新下载，本地订单存平台上的新运费和金额（Form_GaiJia 的下载）
                    using (Form_GaiJia gaijia = new Form_GaiJia())
                        gaijia.DownOne(row["tid"].ToString());
                }
                // DoEvents lets the grid repaint each row's result between the platform calls.
                Application.DoEvents();
            }
            if (ok > 0) changed = true;
            lb_msg.Text = $"修改成功{ok}个订单";
        }

        /// <summary>
        /// 成功返回空文本，失败返回错误信息
        /// </summary>
        private string ModifyCarriage(string tid, decimal yunfei, string sumProductPayment)
        {
            try
            {
                if (CurrentUser.pttype == "torsatra")
                {
                    TradeOrderModifyOrderPriceParam param = new TradeOrderModifyOrderPriceParam();
                    // Converts yuan to fen: 12.50 becomes 1250. Convert.ToInt64 rounds half to
                    // even, so 12.345 gives 1234.
                    param.setCarriage(Convert.ToInt64(yunfei * 100));//运费，单位分
                    // A tid that is not a number throws here, and the catch returns its message.
                    param.setOrderId(Convert.ToInt64(tid));
                    var result = Cn1688SDK.Cn1688Helper.ModifyOrderPrice(param);
                    // On failure, the platform result code is returned behind the 修改失败 prefix.
                    return result.getResult().Value ? "" : "修改失败:" + result.getResultCode();
                }
                else if (CurrentUser.pttype == "weidian")
                {
                    decimal total = 0;
                    // If sumProductPayment does not parse, total stays 0 and 0 is sent as the
                    // items price.
                    decimal.TryParse(sumProductPayment, out total);
                    WeiDianSDK.Order.Weidian_VdianordermodifyParam p = new WeiDianSDK.Order.Weidian_VdianordermodifyParam()
                    {
                        Order_Id = tid,
                        Express_Price = yunfei,
                        Total_Items_Price = total
                    };
                    var response = WeiDianSDK.WeiDianPostHelper.Weidian_Vdianordermodify(p);
                    var res = Newtonsoft.Json.JsonConvert.DeserializeObject<WeiDianSDK.Response.BaseResponse<WeiDianSDK.Order.Weidian_VdianordermodifyResponse>>(response);
                    // Either the reason "success" or status code 0 counts as success; otherwise
                    // the reason text is returned.
                    return res.Status.StatusReason == "success" || res.Status.StatusCode == 0 ? "" : res.Status.StatusReason;
                }
                return "当前平台不支持修改运费";
            }
            catch (Exception ex)
            {
                // Any exception, from parsing, the call or the JSON, becomes that row's result
                // text.
                return ex.Message;
            }
        }

        private void Bt_close_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a form shown with ShowDialog, and the caller gets OK
            // only if at least one order changed.
            this.DialogResult = changed ? DialogResult.OK : DialogResult.Cancel;
        }
    }
}
