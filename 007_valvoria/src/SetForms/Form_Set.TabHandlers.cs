/*
 * Event handlers of the settings form move options between the on-screen controls, two ini stores
 * (inif and inifs) and the in-memory CurrentUser.Set_Config object. GetRateStr fills the controls
 * from the ini files. Most change and save handlers write the ini value first and then copy the
 * same value into Set_Config, so the running program sees the change without rereading the file.
 * Other handlers fill agent details from a grid row, import and export agent rows through Excel,
 * count and delete stored orders, submit feedback and render the replies as HTML, batch-rate
 * finished orders, and query logistics company lists from several platforms. Those lists are
 * printed to the console or written to express.ini.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using System.Diagnostics;
using fenlanix.Commons;
using System.Runtime;
using System.Security.Cryptography;
using static Top.Api.Util.TopUtils;
using MiaSDK;
using MiaSDK.Request;
using ShiPinHaoSDK;
using ShiPinHaoSDK.Request.Channels;
using DSkin.Forms;


namespace valvoria.SetForms
{
    public partial class Form_Set : DSkin.Forms.DSkinForm
    {
        #region 代理***********************************************

        /// <summary>
        /// Copies the clicked agent row into the detail text boxes by fixed column position. Index
        /// 1 goes to txt_ww, and indexes 2 to 10 go to name, mobile, phone, province, city, county,
        /// address, postcode and shop name. These positions must match the column order of the
        /// table bound to gridList_daili.
        /// </summary>
        private void GridList_daili_ItemClick(object sender, DSkin.Controls.DSkinGridListMouseEventArgs e)
        {
            try
            {
                // The as-cast yields null when RowData is not a DataRowView, and the next line
                // then throws. Any exception is caught, so text boxes assigned before the failing
                // index keep their new values.
                DataRowView drv = e.Item.RowData as DataRowView;
                txt_Name2.Text = drv.Row.ItemArray[2].ToString();
                txt_Mobile2.Text = drv.Row.ItemArray[3].ToString();
                txt_Phone2.Text = drv.Row.ItemArray[4].ToString();
                txt_Sheng2.Text = drv.Row.ItemArray[5].ToString();
                txt_Shi2.Text = drv.Row.ItemArray[6].ToString();
                txt_Qu2.Text = drv.Row.ItemArray[7].ToString();
                txt_Add2.Text = drv.Row.ItemArray[8].ToString();
                txt_Post2.Text = drv.Row.ItemArray[9].ToString();
                txt_shopname2.Text = drv.Row.ItemArray[10].ToString();
                txt_ww.Text = drv.Row.ItemArray[1].ToString();
            }
            catch { }
        }
        #endregion

        #region 功能
        /// <summary>
        /// 读取配置到界面
        /// </summary>
        private void GetRateStr()
        {
            // Each read supplies a default that applies when the key is absent, for example 30 for
            // row height and 1000 for page size.
            rateStr = inif.ReadString("rate", "ratestr", "好评！");
            checkBox_Rate.Checked = inif.ReadBool("rate", "israte", false);
            // The ini stores "allrate", and the checkbox shows its inverse. A checked box means
            // allrate is false, and Bt_lishi_MouseClick then adds a buyer rate status filter to
            // its request.
            checkBox_type.Checked = !inif.ReadBool("rate", "allrate", true);
            numHeight.Value = inif.ReadInteger("GridList", "RowHeight", 30);
            fontSize_num.Value = inif.ReadInteger("GridList", "fontsize", 10);
            numPageSize.Value = inif.ReadInteger("Page", "PageSize", 1000);
            caiNumUpDown.Value = inif.ReadInteger("printset", "CaiNum", 10);

            // One stored flag drives both radio buttons as a pair, so exactly one of them starts
            // checked.
            bool showAll = inif.ReadBool("GridList", "ShowAll", true);
            this.radio_show.Checked = showAll;
            this.radio_NOshow.Checked = !showAll;
            this.txt_pingyu.Text = rateStr;
            // The section is spelled "datebase" here and in the handlers that write it. Reads and
            // writes must use the same spelling or the saved day count is never found.
            this.dSkinNumericUpDown1.Value = inif.ReadInteger("datebase", "days", 90);
            this.ck_he1.Checked = inif.ReadBool("download", "waitsellersend", true);
            this.ck_he2.Checked = inif.ReadBool("download", "waitbuyerpay", false);
            this.ck_dou.Checked = inif.ReadBool("download", "douyin", false);
            this.ck_downAll.Checked = inif.ReadBool("download", "downloadall", false);
            this.ck_miandan.Checked = inif.ReadBool("printset", "isShowMiandanMsg", true);

            this.ck_kucun.Checked = inif.ReadBool("send", "SendChangeKucun", false);

            this.ck_mainresize.Checked = inif.ReadBool("GridList", "MianResize", false);

            this.ck_yinSiAddress.Checked = inif.ReadBool("printset", "yinSiAddress", false);//隐私信息
            this.ck_yinsimobile.Checked = inif.ReadBool("printset", "yinSiMobile", false);
            this.ck_yinsiname.Checked = inif.ReadBool("printset", "yinSiName", false);

            // The pack dimensions come from inifs, not inif, and the three ValueChanged handlers
            // at the end write back to the same store. The defaults are 23, 13 and 16.
            txt_length.Value = inifs.ReadInteger("pack", "length", 23);
            txt_width.Value = inifs.ReadInteger("pack", "width", 13);
            txt_height.Value = inifs.ReadInteger("pack", "height", 16);
        }

        //写评语
        private void Txt_pingyu_TextChanged(object sender, EventArgs e)
        {
            // Shows the count typed and the count left out of 50. At 53 characters it shows -3
            // remaining, and the following check disables saving.
            lb_tishi.Text = $"已输入{txt_pingyu.Text.Length}字，还可以输入{50 - txt_pingyu.Text.Length}字";
            if (txt_pingyu.Text.Length > 50)
                bt_save.Enabled = false;
            else
                bt_save.Enabled = true;
        }
        //保存评语
        private void Bt_save_Click(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {

            // Persists the comment text and both rate flags. allrate is stored inverted from
            // checkBox_type, matching how GetRateStr reads it.
            inif.WriteString("rate", "ratestr", txt_pingyu.Text);
            inif.WriteBool("rate", "allrate", !this.checkBox_type.Checked);
            inif.WriteBool("rate", "israte", this.checkBox_Rate.Checked);
            inif.WriteBool("rate", "israte", checkBox_Rate.Checked);

            // Copies the same values into the live download settings so later downloads use them
            // without reloading the ini.
            CurrentUser.Set_Config.Set_Download.AllRate = !this.checkBox_type.Checked;
            CurrentUser.Set_Config.Set_Download.IsRate = checkBox_Rate.Checked;
            CurrentUser.Set_Config.Set_Download.RateStr = txt_pingyu.Text;
            // Updates the rateStr field as well, so a later batch rate in Bt_lishi_MouseClick
            // sends the new text.
            rateStr = txt_pingyu.Text;
            lb_tishi.Text = "保存成功！";
        }

        //在输入框里输入意见
        private void Txt_feedback_TextChanged(object sender, EventArgs e)
        {
            // Same counter pattern as the comment box, with a limit of 100 characters. Above 100
            // the submit button is disabled.
            lb.Text = $"已输入{txt_feedback.Text.Length}字，还可以输入{100 - txt_feedback.Text.Length}字";
            if (txt_feedback.Text.Length > 100)
                bt_submit.Enabled = false;
            else
                bt_submit.Enabled = true;

        }
        /// <summary>
        /// 向文本框输入建议或BUG
        /// 点开始将建议发到sqlserver数据库中
        /// 点是继续，否返回
        /// </summary>
        private void Bt_submit_Click(object sender, EventArgs e)
        {
            // Blank or whitespace-only input does nothing. Otherwise the user must answer Yes to
            // the confirmation before anything is sent.
            if (txt_feedback.Text.Trim() == "")
            { }
            else if (MessageBox.Show("这里是bug反馈和需求建议窗口，您填写的建议每周处理一次，如果找人工客服，请联系13800000000，QQ10000000\r\n！点是继续，点否返回！", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The result goes into the alizhuli_feedback field, and ShowFeedBack reads that
                // field's Data list. It is rendered and the box cleared only on Success, so a
                // failed upload leaves the typed text in place.
                alizhuli_feedback = fenlanix.velverio.FenterenIxvonexHelper.AddFeedBack(CurrentUser.UserInfo.UserName, this.txt_feedback.Text);
                if (alizhuli_feedback.Success)
                {
                    ShowFeedBack();
                    txt_feedback.Clear();
                }
                else {
                    DSkinMessageBox.Show("上传失败，请稍后重试");
                }

            }
        }
        /// <summary>
        /// 显示反馈过的意见及管理员回复
        /// 这里用html来显示
        /// </summary>
        private void ShowFeedBack()
        {
            // Builds one HTML page from a header, one div per feedback item made from the
            // placeholder template, and a closing body tag.
            string htmlHeader = @"<html><style>    p{        padding:0px 0px 0px 15px;        color: rgba(0, 0, 0, 0.73);    }    </style></html><body>";
            string htmlBody = @"<div style=""font-family: 微软雅黑;font-size: 15px;width: 940px;background-color: #e4f1ff;margin: 10px;border-radius: 5px;border: 1px solid     #379082;    ""><p><span style=""color: #929292"">[[#time1#]]</span><br><strong style=""color: red"">Q:&nbsp&nbsp</strong>[#Q#]</p><p><span style=""color: #929292"">[#time2#]&nbsp&nbsp[#管理员#]</span><br><strong style=""color: #19b2ec"">A:&nbsp&nbsp</strong>[#A#]</p></div>";
            string htmlFile = @"</body>";
            string temp = "";
            // Reads the alizhuli_feedback field, so that field must be assigned before this method
            // is called.
            foreach (Alizhuli_feedback m in alizhuli_feedback.Data)
            {
                // An unset DateTime formats as "0001-01-01 00:00:00". Such an item shows the
                // not-yet-answered text in place of a reply time, and any other value is shown
                // bracketed.
                string time = m.GmtModified.ToString("yyyy-MM-dd HH:mm:ss") == "0001-01-01 00:00:00" ? "[尚未解答]" : "[" + m.GmtModified.ToString("yyyy-MM-dd HH:mm:ss") + "]";
                string admin = m.Adminname == null ? "" : m.Adminname;
                // Question, answer and admin name are HTML-encoded before substitution, so text
                // such as "<b>" displays literally instead of becoming markup. The formatted dates
                // are inserted unencoded.
                string question = System.Net.WebUtility.HtmlEncode(m.Question ?? "");
                string answer = System.Net.WebUtility.HtmlEncode(m.Answer ?? "");
                // The template wraps the time1 placeholder in an extra pair of brackets, so the
                // creation time appears bracketed like the reply time.
                temp += htmlBody.Replace("[#Q#]", question).Replace("[#A#]", answer).Replace("[#time1#]", m.GmtCreate.ToString("yyyy-MM-dd HH:mm:ss")).Replace("[#time2#]", time).Replace("[#管理员#]", System.Net.WebUtility.HtmlEncode(admin));
            }
            string html = htmlHeader + temp + htmlFile;
            webBrowser1.LoadHTML(html);
        }
        //评价历史订单
        private void Bt_lishi_MouseClick(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            // After confirmation, requests successful orders with seller rate status "5" in pages
            // of 10, using the current user's credentials.
            if (MessageBox.Show("评价历史订单说明：\r\n1.只能设置评语和选择是否“只评价买家已评价”的订单；\r\n2.不能过滤买家ID，\r\n继续请点击“是”按钮，退出请点“否”按钮", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                var _req = new Cn1688SDK.Request.ReqOrder
                {
                    ACCESS = CurrentUser.UserInfo.Accesstoken,
                    APPKEY = CurrentUser.UserInfo.AppKey,
                    SECRETKEY = CurrentUser.UserInfo.AppSecret,
                    SellerMemberId = CurrentUser.UserInfo.MemberId,
                    OrderStatus = "SUCCESS",
                    PageSize = "10",
                    SellerRateStatus = "5"

                };
                // The "only rate orders the buyer has rated" option adds the buyer rate status "4"
                // filter to the request.
                if (checkBox_type.Checked)
                {
                    _req.BuyerRateStatus = "4";
                }
                //评价
                string mee = Cn1688SDK.FenterenIxvonexHelper.OrderBatchRate2(_req, rateStr.Replace("\0", ""));


                MessageBox.Show(mee, "评价历史订单");
            }

        }
        #endregion
        #region 显示行数
        /// <summary>
        /// 保存每页显示行数
        /// </summary>
        private void DSkinButton4_Click(object sender, EventArgs e)
        {
            // Saves the grid, paging and print values to the ini first, then copies them into
            // Set_Config.
            inif.WriteInteger("GridList", "RowHeight", Convert.ToInt32(numHeight.Value));
            inif.WriteInteger("Page", "PageSize", Convert.ToInt32(numPageSize.Value));
            inif.WriteInteger("printset", "CaiNum", Convert.ToInt32(caiNumUpDown.Value));
            inif.WriteInteger("GridList", "fontsize", Convert.ToInt32(fontSize_num.Value));
            inif.WriteBool("GridList", "ShowAll", radio_show.Checked);

            CurrentUser.Set_Config.Set_GridList.RowHeight = Convert.ToInt32(numHeight.Value);
            CurrentUser.Set_Config.Set_GridList.PageSize = Convert.ToInt32(numPageSize.Value);
            CurrentUser.Set_Config.Set_Print.CaiNum = Convert.ToInt32(caiNumUpDown.Value);
            // The font is rebuilt with a fixed family, and the size is truncated to an integer, so
            // 10.5 becomes 10.
            CurrentUser.Set_Config.Set_GridList.Font = new Font("微软雅黑", (int)fontSize_num.Value);
            CurrentUser.Set_Config.Set_GridList.ShowAll = radio_show.Checked;
        }

        #endregion
        #region 进销存_上传代理

        private void dSkinButton5_Click(object sender, EventArgs e)
        {
            // The import runs only after the user answers Yes to the format notice.
            if (MessageBox.Show("只能识别本软件导出的格式，如果没有表格请先添加一个代理，然后导出表格，编辑导出的表格后再次导入。", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                System.Windows.Forms.OpenFileDialog OpenFileDialog = new System.Windows.Forms.OpenFileDialog();

                OpenFileDialog.Filter = "EXCEL文件(*.xls)|*.xls;*.xlsx";

                if (OpenFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string FileName = OpenFileDialog.FileName.ToString();
                    // The extension is lowercased and checked again, because a user can type a
                    // file name that the dialog filter does not match.
                    string Extension = System.IO.Path.GetExtension(FileName).ToLower();
                    if (Extension == ".xls" || Extension == ".xlsx")
                    {
                        DataSet DS;
                        string exceterro;
                        // A null DataSet means the import failed, and the reason comes back in
                        // exceterro. On success only the first table is passed to SaveDaiLi.
                        DS = ExcelHelper.ExcelToDataSet(OpenFileDialog.FileName.ToString(), out exceterro, true);
                        DataGridViewCheckBoxColumn ChcekBoxCol = new DataGridViewCheckBoxColumn();
                        if (DS != null)
                        {
                            SaveDaiLi(DS.Tables[0]);

                        }

                        else
                        {
                            MessageBox.Show("导入失败！失败原因：" + exceterro, "导入失败！");
                        }
                    }

                    else
                    {
                        MessageBox.Show("不支持其他格式文件导入", "提示");

                    }
                }

            }



        }
        /// <summary>
        /// 保存代理商
        /// </summary>
        /// <param name="dalidt"></param>
        private void SaveDaiLi(DataTable dalidt)
        {
            // Turns each spreadsheet row into a new Daili_Address with Id 0 and adds it through
            // the BLL. Columns are matched by header name, and a missing column leaves that
            // property unset.
            dallelor.Fenteren_Daili_Address_BLL addbll = new dallelor.Fenteren_Daili_Address_BLL();
            int i = 1;
            try
            {
                foreach (DataRow dr in dalidt.Rows)
                {
                    // Rows whose first cell is blank are skipped and do not advance the counter.
                    if (dr[0].ToString().Trim() != "")
                    {
                        Daili_Address model = new Daili_Address();
                        model.Id = 0;
                        if (dalidt.Columns.IndexOf("buyerloginid") > -1)
                            model.Buyerloginid = dr["buyerloginid"].ToString().Trim();
                        if (dalidt.Columns.IndexOf("shopname") > -1)
                            model.ShopName = dr["shopname"].ToString().Trim();
                        if (dalidt.Columns.IndexOf("contactname") > -1)
                            model.ContactName = dr["contactname"].ToString().Trim();
                        if (dalidt.Columns.IndexOf("mobilephone") > -1)
                            model.MobilePhone = dr["mobilephone"].ToString().Trim();
                        if (dalidt.Columns.IndexOf("telephone") > -1)
                            model.TelePhone = dr["telephone"].ToString().Trim();
                        if (dalidt.Columns.IndexOf("province") > -1)
                            model.Province = dr["province"].ToString().Trim();
                        if (dalidt.Columns.IndexOf("city") > -1)
                            model.City = dr["city"].ToString().Trim();
                        if (dalidt.Columns.IndexOf("county") > -1)
                            model.County = dr["county"].ToString().Trim();
                        if (dalidt.Columns.IndexOf("address") > -1)
                            model.Address = dr["address"].ToString().Trim();
                        if (dalidt.Columns.IndexOf("postcode") > -1)
                            model.PostCode = dr["postcode"].ToString().Trim();
                        // The success or failure message for each row is shown and then
                        // immediately followed by the progress message below.
                        if (addbll.Add(model))
                        {
                            msgDiv2.MsgDivShow("保存成功！");
                        }
                        else
                        {
                            msgDiv2.MsgDivShow("保存失败！");
                        }
                        // i counts non-blank rows attempted, starting at 1, so the third such row
                        // shows 3.
                        msgDiv2.MsgDivShow($"正在保存{i}条，请稍后！");
                        i++;
                    }
                }
            }
            catch { }
            // An exception stops the loop at the failing row, and rows already added are kept.
            // ReadDali and the completion message run whether or not the loop finished.
            ReadDali();
            msgDiv1.MsgDivShow("保存完成！");
        }
        #endregion

        #region 进销存_导出代理
        private void dSkinButton5_Click_1(object sender, EventArgs e)
        {
            // A direct cast, so a non-DataTable source throws. A null source returns without
            // opening the dialog.
            DataTable _dt = (DataTable)gridList_daili.DataSource;
            if (_dt == null)
                return;
            SaveFileDialog _save = new SaveFileDialog();
            _save.Filter = "EXCEL文件(*.xls)|*.xls";
            // The save dialog offers only .xls. Cancel or an empty name writes nothing.
            if (_save.ShowDialog() == System.Windows.Forms.DialogResult.OK && _save.FileName != "")
            {
                ExcelHelper.DataTableToExcel(_dt, "", _save.FileName);
            }


        }

        #endregion

        private void dSkinButton7_Click(object sender, EventArgs e)
        {
            var ordbll = new dallelor.Fenteren_order_BLL();

            lb_show.Text = "订单数量：" + ordbll.GetRecordCount().ToString() + "条";
        }

        private void dSkinButton8_Click(object sender, EventArgs e)
        {
            // The day count comes from dSkinNumericUpDown1, the same control saved as
            // datebase/days.
            if (MessageBox.Show($"确定删除{dSkinNumericUpDown1.Value}天之前的订单吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Stop) == DialogResult.OK)
            {
                var ordbll = new dallelor.Fenteren_order_BLL();
                // After the delete, the label is refreshed with a new record count.
                ordbll.Delete(Convert.ToInt32(dSkinNumericUpDown1.Value));

                MessageBox.Show("删除完成", "提示");
                lb_show.Text = "订单数量：" + ordbll.GetRecordCount().ToString() + "条";
            }


        }
        /// <summary>
        /// 获取物流公司编码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dSkinButton9_Click(object sender, EventArgs e)
        {
            // Fetches the Pinduoduo logistics companies and writes each one to the console as an
            // ini-style block headed by the company name. Nothing is saved.
            PinddSDK.Request.PddLogisticsCompaniesRequest _req = new PinddSDK.Request.PddLogisticsCompaniesRequest
            {
                Access_Token = CurrentUser.UserInfo.Accesstoken,
                Client_Id = CurrentUser.UserInfo.AppKey

            };
            var _logistics = PinddSDK.PinddHelper.PddLogisticsCompaniesGet(_req);
            var _list = _logistics.LogisticsCompaniesGetResponse.LogisticsCompanies.ToList();

            StringBuilder strBuilder = new StringBuilder();
            foreach (var item in _logistics.LogisticsCompaniesGetResponse.LogisticsCompanies)
            {
                strBuilder.AppendLine(string.Format($"[{item.Logistics_Company.ToString()}]"));
                strBuilder.AppendLine(string.Format("Available={0}", item.Available));
                strBuilder.AppendLine(string.Format($"id={item.Id.ToString()}"));
                strBuilder.AppendLine(string.Format("Logistics_Company={0}", item.Logistics_Company));
                strBuilder.AppendLine(string.Format("code={0}", item.Code));

            }
            Console.WriteLine(strBuilder.ToString());
        }



        /// <summary>
        /// Each checkbox handler reads its value from sender, writes it to the ini, then copies it
        /// into the matching Set_Config property.
        /// </summary>
        private void Ck_He1_CheckedChanged(object sender, EventArgs e)
        {
            DSkin.Controls.DSkinCheckBox cb = sender as DSkin.Controls.DSkinCheckBox;
            inif.WriteBool("download", "waitsellersend", cb.Checked);
            CurrentUser.Set_Config.Set_Download.CheckWaitSellerSend = cb.Checked;
        }

        private void Ck_He2_CheckedChanged(object sender, EventArgs e)
        {
            DSkin.Controls.DSkinCheckBox cb = sender as DSkin.Controls.DSkinCheckBox;
            inif.WriteBool("download", "waitbuyerpay", cb.Checked);
            CurrentUser.Set_Config.Set_Download.CheckWaitBuyerPay = cb.Checked;
        }

        private void CK_autodel_CheckedChanged(object sender, EventArgs e)
        {
            DSkin.Controls.DSkinCheckBox cb = sender as DSkin.Controls.DSkinCheckBox;
            inif.WriteBool("datebase", "autodel", cb.Checked);

            CurrentUser.Set_Config.Set_DataBase.AutoDel = cb.Checked;
        }

        /// <summary>
        /// Saves the order retention day count to both the ini and Set_Config on every change.
        /// </summary>
        private void DSkinNumericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            inif.WriteInteger("datebase", "days", (int)dSkinNumericUpDown1.Value);
            CurrentUser.Set_Config.Set_DataBase.DelDays = (int)dSkinNumericUpDown1.Value;
        }

        private void dSkinButton10_Click(object sender, EventArgs e)
        {
            var response = MiaPostHelper.MiaLogisticsGet(new MiaLogisticsGetParam());
        }

        private void Ck_dou_CheckedChanged(object sender, EventArgs e)
        {
            DSkin.Controls.DSkinCheckBox cb = sender as DSkin.Controls.DSkinCheckBox;
            inif.WriteBool("download", "douyin", cb.Checked);

            CurrentUser.Set_Config.Set_Download.DouYin = cb.Checked;
        }

        private void ck_downAll_CheckedChanged(object sender, EventArgs e)
        {
            DSkin.Controls.DSkinCheckBox cb = sender as DSkin.Controls.DSkinCheckBox;
            inif.WriteBool("download", "downloadall", cb.Checked);

            CurrentUser.Set_Config.Set_Download.DownloadAll = cb.Checked;
        }

        private void Ck_Pin_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Frees memory after the settings form closes.
        /// </summary>
        private void Form_Set_FormClosed(object sender, FormClosedEventArgs e)
        {
            FlushMemory();
        }
        /// <summary>
        /// Forces a full collection and waits for finalizers. On NT platforms it then calls
        /// SetProcessWorkingSetSize with both sizes set to -1, which is the Win32 way to ask the
        /// system to trim the process working set.
        /// </summary>
        private static void FlushMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, -1, -1);
            }
        }




        private void dSkinButton12_Click(object sender, EventArgs e)
        {
            // This local inifs hides the field of the same name, so the writes in this method go
            // to sysconfig\express.ini and not to the pack settings store.
            IniFiles inifs = new IniFiles(Application.StartupPath + "\\sysconfig\\express.ini");
            try
            {
                // The button is disabled while the request runs and re-enabled in finally, even
                // when an exception is shown.
                dbt_torsatra.Enabled = false;
                if (CurrentUser.pttype == "torsatra")
                {
                    List<CainiaoSDK.Express_torsatra> _list_express = new List<CainiaoSDK.Express_torsatra>();
                    var rsp = new com.ixvonex.logistics.param.IxvonexLogisticsOpQueryLogisticCompanyListResult();

                    //连接的阿里巴巴平台   
                    rsp = Cn1688SDK.FenterenIxvonexHelper.Zip_IxvonexLogisticsOpQueryLogisticCompanyList(CurrentUser.UserInfo.AppKey, CurrentUser.UserInfo.AppSecret, CurrentUser.UserInfo.Accesstoken);

                    List<com.ixvonex.logistics.param.IxvonexLogisticsOpLogisticsCompanyModel> _list = rsp.getResult().ToList();

                    // Sorts by numeric id through subtraction, so ids 3 and 10 compare as -7. A
                    // non-numeric id throws, and the outer catch shows the message.
                    _list.Sort((x, y) => { return Convert.ToInt32(x.getId()) - Convert.ToInt32(y.getId()); });

                    foreach (var _item in _list)
                    {
                        // Only company names shorter than 6 characters are kept. Longer names are
                        // printed to the console instead.
                        if (_item.getCompanyName().Length < 6)
                        {
                            _list_express.Add(new CainiaoSDK.Express_torsatra { Code = _item.getCompanyNo(), Name = _item.getCompanyName() });
                        }
                        else Console.WriteLine(_item.getCompanyName());
                    }

                    // The kept list is serialized to JSON and printed, not saved.
                    string _jsonstr = Newtonsoft.Json.JsonConvert.SerializeObject(_list_express);
                    Console.WriteLine(_jsonstr);
                }


                //光合      
                else if (CurrentUser.pttype == "C2M")
                {

                }

                else if (CurrentUser.pttype == "pindd")
                {
                    List<CainiaoSDK.Express_Pindd> _express = new List<CainiaoSDK.Express_Pindd>();
                    PinddSDK.Request.PddLogisticsCompaniesRequest _req = new PinddSDK.Request.PddLogisticsCompaniesRequest
                    {
                        Access_Token = CurrentUser.UserInfo.Accesstoken,
                        Client_Id = CurrentUser.UserInfo.AppKey
                    };
                    var _logistics = PinddSDK.PinddHelper.PddLogisticsCompaniesGet(_req);

                    foreach (var item in _logistics.LogisticsCompaniesGetResponse.LogisticsCompanies)
                    {
                        // Each company name becomes an ini section with key id_pindd. A company
                        // named X with id 12 writes id_pindd=12 under [X].
                        inifs.WriteString(item.Logistics_Company, "id_pindd", item.Id.ToString());

                        _express.Add(new CainiaoSDK.Express_Pindd { Code = item.Id.ToString(), Name = item.Logistics_Company });
                    }
                    string _jsonstr = Newtonsoft.Json.JsonConvert.SerializeObject(_express);
                    Console.WriteLine(_jsonstr);
                }
                else if (CurrentUser.pttype == "mia")
                {
                    var response = MiaPostHelper.MiaLogisticsGet(new MiaLogisticsGetParam());
                    foreach (var item in response.Content.LogisticResponse)
                    {
                        // For mia, the section is the company name and the key id_mia holds
                        // LogisticsId.
                        inifs.WriteString(item.Name, "id_mia", item.LogisticsId);

                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                dbt_torsatra.Enabled = true;
            }

        }

        private void Dbt_lst_Click(object sender, EventArgs e)
        {
            var _rsp = LstSDK.LstHelper.LogisticsThirdpartCompanyList();
            // Prints each third-party company as "code:name".
            _rsp.ContentList.ForEach(x => { Console.WriteLine(x.CpCompanyCode+":"+x.CpCompanyName); });
            
        }

        private void dSkinPictureBox1_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the address in the default browser. Any failure to launch it is ignored.
                System.Diagnostics.Process.Start("https://amos.alicdn.com/getcid.aw?v=1&uid=demo_seller_01&site=cnalichn&s=10&charset=UTF-8");
            }
            catch { }
        }

        private void dSkinButton9_Click_1(object sender, EventArgs e)
        {
            DouYinSDK.DouYinPostHelper.GetTemplateList(CurrentUser.UserInfo.DouYinShopId);
        }
        /// <summary>
        /// Builds a request signature. Each pair becomes key+value, the pieces are sorted, joined
        /// and followed by the app secret, and the result is hashed with MD5 and uppercased.
        /// {"b":"2","a":"1"} becomes "a1b2" plus the secret.
        /// </summary>
        private string GetSignString(Dictionary<string, string> paramDic)
        {
            string appsecret = "YOUR_APP_SECRET";
            List<string> paramValuesList = new List<string>();
            foreach (var pair in paramDic)
            {
                paramValuesList.Add(pair.Key + pair.Value);
            }
            // Sorts the combined key+value strings, not the keys alone, using the default string
            // comparer.
            paramValuesList.Sort();
            string paramValues = "";
            foreach (var value in paramValuesList)
            {
                paramValues += value;
            }
            paramValues += appsecret;
            return GetMd5(paramValues.ToString(), "utf-8").ToUpper();
        }

        /// <summary>
        /// Returns the MD5 of the text as 32 lowercase hex characters.
        /// </summary>
        private string GetMd5(string encypStr, string charset)
        {
            string retStr;
            MD5CryptoServiceProvider m5 = new MD5CryptoServiceProvider();
            //创建md5对象
            byte[] inputBye;
            byte[] outputBye;
            try
            {
                inputBye = Encoding.GetEncoding(charset).GetBytes(encypStr);
            }
            catch (Exception ex)
            {
                // An unrecognized charset name makes GetEncoding throw, so the text is encoded as
                // UTF-8 instead.
                inputBye = Encoding.GetEncoding("UTF-8").GetBytes(encypStr);
                Console.WriteLine(ex);
            }
            outputBye = m5.ComputeHash(inputBye);
            // BitConverter gives dash-separated pairs such as "AB-CD". The dashes are removed and
            // the letters lowercased.
            retStr = System.BitConverter.ToString(outputBye);
            retStr = retStr.Replace("-", "").ToLower();
            return retStr;
        }

        private void dSkinButton10_Click_1(object sender, EventArgs e)
        {
            var res = PinddSDK.PinddWebPostHelper.PddRefundAddressListGet(); ;
        }

        private void Ck_miandan_CheckedChanged(object sender, EventArgs e)
        {
            DSkin.Controls.DSkinCheckBox cb = sender as DSkin.Controls.DSkinCheckBox;
            inif.WriteBool("printset", "isShowMiandanMsg", cb.Checked);

            CurrentUser.Set_Config.Set_Print.IsShowMiandanMsg = cb.Checked;
        }

        private void ck_kucun_CheckedChanged(object sender, EventArgs e)
        {
            DSkin.Controls.DSkinCheckBox cb = sender as DSkin.Controls.DSkinCheckBox;
            inif.WriteBool("send", "SendChangeKucun", cb.Checked);

            CurrentUser.Set_Config.Set_Send.SendChangeKucun = cb.Checked;
        }

        private void dSkinNumericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            // Unlike the checkbox handlers, the three pack handlers write only to inifs and do not
            // update CurrentUser.Set_Config.
            inifs.WriteInteger("pack", "length",(int) txt_length.Value);
        }

        private void dSkinNumericUpDown3_ValueChanged(object sender, EventArgs e)
        {
            inifs.WriteInteger("pack", "width",(int) txt_width.Value);
        }

        private void dSkinNumericUpDown4_ValueChanged(object sender, EventArgs e)
        {
            inifs.WriteInteger("pack", "height",(int) txt_height.Value);
        }

        private void dSkinButton11_Click_1(object sender, EventArgs e)
        {
            DeliveryCompanylistParam p = new DeliveryCompanylistParam();
            var a=ShiPinHaoPostHelper.DeliveryCompanylist(p,CurrentUser.UserInfo.ShiPinHao_Access_token);
            // Prints each delivery company as its id and name, separated by a tab.
            foreach(var item in a.CompanyList)
            {
                Console.WriteLine(item.DeliveryId + "\t" + item.DeliveryName);
            }
        }

        private void dSkinButton12_Click_1(object sender, EventArgs e)
        {
            var aaa = DouYinSDK.DouYinPostHelper.GetUser3(CurrentUser.UserInfo.AliId);
        }

        /// <summary>
        /// The privacy name and mobile options follow the same pattern: save to the printset
        /// section, then copy into Set_Print.
        /// </summary>
        private void ck_yinsiname_CheckedChanged(object sender, EventArgs e)
        {
            DSkin.Controls.DSkinCheckBox cb = sender as DSkin.Controls.DSkinCheckBox;
            inif.WriteBool("printset", "yinSiName", cb.Checked);

            CurrentUser.Set_Config.Set_Print.YinSiName = cb.Checked;
        }

        private void ck_yinsimobile_CheckedChanged(object sender, EventArgs e)
        {
            DSkin.Controls.DSkinCheckBox cb = sender as DSkin.Controls.DSkinCheckBox;
            inif.WriteBool("printset", "yinSiMobile", cb.Checked);

            CurrentUser.Set_Config.Set_Print.YinSiMobile = cb.Checked;
        }
    }
}
