/*
 * Prints waybills and delivery notes for orders that do not come from a shop. The orders come from
 * typed recipients, a free goods grid, an imported spreadsheet or the contact list. It also keeps
 * the local print-record log used for reprinting, recycling waybills and reconciling carrier
 * statements. Every print path builds rows the same way: NewPrintTable gives the columns,
 * AddPrintRow fills one row and copies the sender columns from the sender boxes, and SetPrintList
 * resets the shared static PrintFormHelper state before a print window opens. The import features
 * read grid cells through the combo boxes in MapBoxes, whose Text holds a column name of the
 * imported table. Several features share one lookup: GetLocalRecords loads the last year of print
 * records, and those records are used to mark printed orders, backfill waybill numbers and check
 * statements.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using CainiaoSDK;
using dallelor;
using fenlanix.Commons;
using gregn6Lib;

namespace LansaVik
{
    /// <summary>
    /// 自由打印：填写/导入的订单打印快递单、发货单，联系人，打印记录查询和回收，快递对账
    /// </summary>
    public partial class Form_FreePrint
    {
        /// <summary>
        /// 后台加载发件人、联系人时为 true
        /// </summary>
        bool waitLoadSender;
        /// <summary>
        /// Cleared by LoadAddress, not by LoadSender, so each background load marks itself finished
        /// on its own.
        /// </summary>
        bool waitLoadAddress;

        /// <summary>
        /// 导入表格的列对应关系（下拉框名=列名），保存在当前用户的设置里
        /// </summary>
        private ComboBox[] MapBoxes
        {
            get
            {
                // A new array is built on every read. Each box is saved to and restored from the
                // freeprintset section under its own control Name, so the order of the boxes only
                // decides the order of those reads and writes.
                return new ComboBox[] { tao1, address1, qu1, zheng1, id1, name1, id2, payment, yun, quantity, huohao, goods, info2, info1, orderNO, exNO, ex,
                    sheng2, shi2, qu2, jiedao, tao2, zheng2, phone2, name2, post2, mobile2, mobile1, phone1, sheng1, shi1, address2, shengshiqu2 };
            }
        }

        #region 发件人、联系人

        /// <summary>
        /// 读取默认发件人到发件人信息
        /// </summary>
        private void ReadSender()
        {
            // Only fields that are still empty are filled, so text the user has already typed is
            // kept. Bt_QuerySeller_Click clears the fields first when it wants a full reload from
            // the default sender.
            Send_Address s = CurrentUser.Set_Config.SenderModel;
            // With no default sender configured, the seller ID and the two reloads below are
            // skipped as well.
            if (s == null) return;
            if (txt_Name1.Text == "") txt_Name1.Text = s.ContactName;
            if (txt_Mobile1.Text == "") txt_Mobile1.Text = s.MobilePhone;
            if (txt_Phone1.Text == "") txt_Phone1.Text = s.TelePhone;
            if (txt_Sheng1.Text == "") txt_Sheng1.Text = s.Province;
            if (txt_Shi1.Text == "") txt_Shi1.Text = s.City;
            if (txt_Qu1.Text == "") txt_Qu1.Text = s.County;
            if (txt_Add1.Text == "") txt_Add1.Text = s.Address;
            if (txt_shopname.Text == "") txt_shopname.Text = s.ShopName;
            // The seller ID falls back to the logged-in user name, not to a field of the saved
            // sender.
            if (txt_sellerId.Text == "") txt_sellerId.Text = CurrentUser.UserInfo.UserName;
            // getSender and getAddress are the same calls that the save, delete and import
            // handlers make after they change the stored recipients or contacts.
            getSender();
            getAddress();
        }

        /// <summary>
        /// 后台加载代发地址（收件人列表）
        /// </summary>
        private void LoadSender()
        {
            // Runs off the UI thread. A failed query only writes its message to the console and
            // leaves ds null, so the grid ends up unbound instead of the form failing.
            DataSet ds = null;
            try
            {
                ds = new Fenteren_Daili_Address_BLL().GetDataSet();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            // Invoke needs a window handle. If the form has none, the result is dropped, but the
            // wait flag below is still reset.
            if (IsHandleCreated)
                Invoke((Action)(() => { dgv_daili1.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null; }));
            // The flag is cleared only after the bind has run or been skipped, so it marks the
            // whole load as finished.
            waitLoadSender = false;
        }

        /// <summary>
        /// 后台加载联系人
        /// </summary>
        private void LoadAddress()
        {
            // Same pattern as LoadSender, but for the contacts grid dgv_daili2. Errors go to the
            // console, and a null set binds the grid to null.
            DataSet ds = null;
            try
            {
                ds = new Fenteren_Contacts_BLL().GetDataSet();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            if (IsHandleCreated)
                Invoke((Action)(() => { dgv_daili2.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null; }));
            waitLoadAddress = false;
        }

        private void dgv_daili1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a header has RowIndex -1 and is ignored.
            if (e.RowIndex < 0) return;
            DataGridViewRow row = dgv_daili1.Rows[e.RowIndex];
            // Column4 to Column12 and dataGridViewTextBoxColumn10 are designer column names.
            // Renaming those columns in the designer breaks this copy into the recipient fields.
            txt_Name2.Text = Convert.ToString(row.Cells["Column4"].Value);
            txt_Mobile2.Text = Convert.ToString(row.Cells["Column5"].Value);
            txt_Phone2.Text = Convert.ToString(row.Cells["Column6"].Value);
            txt_Sheng2.Text = Convert.ToString(row.Cells["Column7"].Value);
            txt_Shi2.Text = Convert.ToString(row.Cells["Column8"].Value);
            txt_Qu2.Text = Convert.ToString(row.Cells["Column9"].Value);
            txt_jiedao2.Text = Convert.ToString(row.Cells["Column12"].Value);
            txt_Add2.Text = Convert.ToString(row.Cells["dataGridViewTextBoxColumn10"].Value);
        }

        private void DELToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dgv_daili1.CurrentRow == null) return;
            if (MessageBox.Show("确定删除这个收件人吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The integer id is read from Column1 of the current row. The recipient list is
                // reloaded afterwards, so the deleted row disappears.
                new Fenteren_Daili_Address_BLL().Delete(Convert.ToInt32(dgv_daili1.CurrentRow.Cells["Column1"].Value));
                getSender();
            }
        }

        private void Bt_QueryBuyer_Click(object sender, EventArgs e)
        {
            DataTable dt = dgv_daili1.DataSource as DataTable;
            // With no bound table there is nothing to filter in memory, so a full reload is
            // started instead.
            if (dt == null) { getSender(); return; }
            // Name and mobile are joined into one key, so filling both, e.g. 张三 and 138, searches
            // for 张三138 in either column. Single quotes are doubled because the key sits inside a
            // RowFilter string literal.
            string key = (txt_Name2.Text.Trim() + txt_Mobile2.Text.Trim()).Replace("'", "''");
            // An empty key clears the filter and shows every row again.
            dt.DefaultView.RowFilter = key == "" ? "" : string.Format("contactName LIKE '%{0}%' OR mobilephone LIKE '%{0}%'", key);
        }

        private void Txt_Sheng2_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Txt_Shi2_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Txt_Sheng_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Txt_Shi_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void BtSaveBuyer_Click(object sender, EventArgs e)
        {
            // Only the recipient name is required; every other field may be empty.
            if (txt_Name2.Text.Trim() == "")
            {
                MessageBox.Show("请填写收件人姓名", "提示");
                return;
            }
            // The name is stored both as the contact name and as Buyerloginid.
            Daili_Address a = new Daili_Address
            {
                Buyerloginid = txt_Name2.Text.Trim(),
                ContactName = txt_Name2.Text.Trim(),
                MobilePhone = txt_Mobile2.Text.Trim(),
                TelePhone = txt_Phone2.Text.Trim(),
                Province = txt_Sheng2.Text.Trim(),
                City = txt_Shi2.Text.Trim(),
                County = txt_Qu2.Text.Trim(),
                District = txt_jiedao2.Text.Trim(),
                Address = txt_Add2.Text.Trim(),
                PostCode = txt_Post2.Text.Trim()
            };
            new Fenteren_Daili_Address_BLL().Add(a);
            // Besides the database insert, the recipient group box is also written to
            // txt_Buyer.txt through FileHelper.ControlToFile.
            FileHelper.ControlToFile(groupBox2, "txt_Buyer.txt");
            getSender();
            MessageBox.Show("收件人已保存", "提示");
        }

        /// <summary>
        /// 自动识别地址：从整段地址里识别手机、姓名、省市区
        /// </summary>
        private void BtDown_Click(object sender, EventArgs e)
        {
            string text = txt_Add2.Text.Trim();
            if (text == "") return;
            // GetOtherInfo picks the mobile number out of the text. The number is then replaced by
            // a space, so the pieces on either side of it split apart cleanly.
            fenlanix.Express.ToModel other = PrintFormHelper.GetOtherInfo(text);
            if (other != null)
            {
                txt_Mobile2.Text = other.toMobile;
                text = text.Replace(other.toMobile, " ");
            }
            // Splits on whitespace and on ASCII or full-width commas and semicolons, and drops
            // empty pieces.
            List<string> parts = Regex.Split(text, @"[\s,，;；]+").Where(x => x != "").ToList();
            string rest = "";
            foreach (string p in parts)
            {
                // Each piece goes to the first still-empty field whose test it passes, in the
                // order province, city, district, name. A piece ending in 市 becomes the city first
                // and is taken as the district only once the city is filled. Example: 张三
                // 13800000000 广东省 深圳市 南山区 科技路1号 gives name 张三 (short, no digits), province 广东省,
                // city 深圳市, district 南山区, and leaves 科技路1号 as the address. Pieces not taken are
                // joined without separators.
                if (txt_Sheng2.Text == "" && Regex.IsMatch(p, "(省|自治区|北京|上海|天津|重庆)")) txt_Sheng2.Text = p;
                else if (txt_Shi2.Text == "" && Regex.IsMatch(p, "(市|州|盟)$")) txt_Shi2.Text = p;
                else if (txt_Qu2.Text == "" && Regex.IsMatch(p, "(区|县|市|旗)$")) txt_Qu2.Text = p;
                else if (p.Length <= 4 && !Regex.IsMatch(p, @"\d") && txt_Name2.Text == "") txt_Name2.Text = p;
                else rest += p;
            }
            // The address box now holds only the leftover pieces; the original full text is
            // replaced.
            txt_Add2.Text = rest;
        }

        private void BtSaveSender_Click(object sender, EventArgs e)
        {
            // Only the sender group box is written to txt_Sender.txt. The default sender that
            // ReadSender uses comes from the user settings and is not changed here.
            FileHelper.ControlToFile(groupBox1, "txt_Sender.txt");
            MessageBox.Show("发件人已保存", "提示");
        }

        private void Bt_QuerySeller_Click(object sender, EventArgs e)
        {
            // Clearing first makes ReadSender, which fills only empty fields, reload every one of
            // these fields from the default. The shop name and seller ID are not cleared, so they
            // keep their current values.
            txt_Name1.Text = txt_Mobile1.Text = txt_Phone1.Text = txt_Sheng1.Text = txt_Shi1.Text = txt_Qu1.Text = txt_Add1.Text = "";
            ReadSender();
        }

        private void ToolStripButton3_Click(object sender, EventArgs e)
        {
            txt_Name1.Text = txt_Mobile1.Text = txt_Phone1.Text = txt_Sheng1.Text = txt_Shi1.Text = txt_Qu1.Text = txt_Add1.Text = txt_shopname.Text = txt_sellerId.Text = "";
        }

        private void ToolStripButton4_Click(object sender, EventArgs e)
        {
            txt_Name2.Text = txt_Mobile2.Text = txt_Phone2.Text = txt_Sheng2.Text = txt_Shi2.Text = txt_Qu2.Text = txt_jiedao2.Text = txt_Add2.Text = txt_Post2.Text = "";
        }

        private void ToolStripButton5_Click(object sender, EventArgs e)
        {
            MessageBox.Show("1、填写发件人、收件人和商品，点打印快递单打印电子面单。\r\n2、导入打印：导入表格后设置列对应关系，勾选要打印的行再打印。\r\n3、打印后的单号在打印记录里查询、补打和回收。", "提示");
        }

        private void toolStripButton25_Click(object sender, EventArgs e)
        {
            Form_OtherSet f = new Form_OtherSet();
            f.ShowDialog();
        }

        #endregion

        #region 自由打印

        private void button3_Click(object sender, EventArgs e)
        {
            // Cell positions matter: GetFreeTable reads them back by index. Cell 7 (txt8) is the
            // quantity and cell 6 (txt7) the price.
            dgv_free.Rows.Add(txt1.Text, txt2.Text, txt3.Text, txt4.Text, txt5.Text, txt6.Text, txt7.Value.ToString(), txt8.Value.ToString());
        }

        private void Bt_clear_Click(object sender, EventArgs e)
        {
            dgv_free.Rows.Clear();
        }

        /// <summary>
        /// 打印表（列同订单打印表）
        /// </summary>
        private static DataTable NewPrintTable()
        {
            // The columns mirror the shop order print table, so the same print windows and
            // delivery-note templates can use free-print rows. Every column is a string except id,
            // 数量, codStatus and printCount (long) and printorderby (int). AddPrintRow relies on
            // this split when it blanks the string columns.
            DataTable dt = new DataTable();
            foreach (string c in new[] { "tid", "订单号", "子订单号", "子订单状态", "canSendGoods", "产品名称", "产品货号", "单品货号", "产品简称", "货位", "颜色", "尺码", "单位", "单价", "优惠", "会员折扣", "重量", "carriage",
                "快递公司", "快递单号", "付款时间", "买家ID", "卖家ID", "sellerMemberId", "sellerRemark", "buyerFeedback", "toAllAddress", "name", "name_hash", "mobile_hash", "address_hash",
                "收件人姓名", "收件人电话", "收件人手机", "收件人省", "收件人市", "收件人区县", "收件人街区", "收件人街道", "收件人邮编",
                "发件人姓名", "发件人手机", "发件人电话", "发件人省", "发件人市", "发件人区县", "发件人街道", "发件人邮编", "店铺名称", "printExpress", "printOrder" })
                dt.Columns.Add(c, typeof(string));
            foreach (string c in new[] { "id", "数量", "codStatus", "printCount" })
                dt.Columns.Add(c, typeof(long));
            dt.Columns.Add("printorderby", typeof(int));
            return dt;
        }

        /// <summary>
        /// 一行商品加到打印表，收发件人取自输入框
        /// </summary>
        private void AddPrintRow(DataTable dt, string tid, string goods, string huohao, string danpin, string shortName, string color, string size, string price, long quantity,
            string toName, string toMobile, string toPhone, string sheng, string shi, string qu, string jiedao, string add, string remark, string liuyan, string carriage, string expressNO, string express)
        {
            DataRow r = dt.NewRow();
            // Every string column starts as an empty string instead of DBNull, so later code can
            // compare with "" and Field<string> does not return null for unset fields.
            // printorderby stays DBNull until SetPrintList fills it.
            foreach (DataColumn c in dt.Columns)
                if (c.DataType == typeof(string)) r[c] = "";
            r["tid"] = r["订单号"] = tid;
            // Both the sub-order suffix and the id use the row count before this row is added.
            // Rows added in turn get sub-orders tid-0, tid-1, … and ids 1, 2, ….
            r["子订单号"] = tid + "-" + dt.Rows.Count;
            r["子订单状态"] = "等待卖家发货";
            r["canSendGoods"] = "1";
            r["产品名称"] = goods;
            r["产品货号"] = huohao;
            r["单品货号"] = danpin;
            r["产品简称"] = shortName;
            r["颜色"] = color;
            r["尺码"] = size;
            // An empty price or carriage is stored as "0" instead of an empty string.
            r["单价"] = price == "" ? "0" : price;
            r["优惠"] = r["会员折扣"] = "0";
            r["carriage"] = carriage == "" ? "0" : carriage;
            r["数量"] = quantity;
            r["id"] = dt.Rows.Count + 1;
            r["codStatus"] = 0;
            r["printCount"] = 0;
            // The payment time is the moment the row is built, in yyyy-MM-dd HH:mm:ss format.
            r["付款时间"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // The recipient name also fills name and name_hash, and the mobile fills mobile_hash.
            // The plain values are written; nothing is hashed here.
            r["收件人姓名"] = r["name"] = r["name_hash"] = toName;
            r["收件人手机"] = r["mobile_hash"] = toMobile;
            r["收件人电话"] = toPhone;
            r["收件人省"] = sheng;
            r["收件人市"] = shi;
            r["收件人区县"] = qu;
            r["收件人街区"] = jiedao;
            r["收件人街道"] = add;
            // Plain concatenation without separators. For example 广东省, 深圳市, 南山区, an empty street
            // and 科技路1号 give 广东省深圳市南山区科技路1号.
            r["toAllAddress"] = sheng + shi + qu + jiedao + add;
            r["买家ID"] = toName;
            r["sellerRemark"] = remark;
            r["buyerFeedback"] = liuyan;
            r["快递单号"] = expressNO;
            r["快递公司"] = express;
            // Sender columns always come from the sender boxes, whatever the source of the row.
            // The sender postcode column stays empty.
            r["发件人姓名"] = txt_Name1.Text;
            r["发件人手机"] = txt_Mobile1.Text;
            r["发件人电话"] = txt_Phone1.Text;
            r["发件人省"] = txt_Sheng1.Text;
            r["发件人市"] = txt_Shi1.Text;
            r["发件人区县"] = txt_Qu1.Text;
            r["发件人街道"] = txt_Add1.Text;
            r["店铺名称"] = txt_shopname.Text;
            r["卖家ID"] = txt_sellerId.Text;
            dt.Rows.Add(r);
        }

        /// <summary>
        /// 自由打印页的订单
        /// </summary>
        private DataTable GetFreeTable()
        {
            DataTable dt = NewPrintTable();
            // A blank order number becomes ZY followed by the current time as yyyyMMddHHmmss. A
            // typed number is used as entered, after trimming.
            string tid = txt_orderid.Text.Trim() == "" ? "ZY" + DateTime.Now.ToString("yyyyMMddHHmmss") : txt_orderid.Text.Trim();
            foreach (DataGridViewRow row in dgv_free.Rows)
            {
                // The grid's placeholder row for new entries holds no goods and is skipped.
                if (row.IsNewRow) continue;
                long qty;
                // A missing or non-numeric quantity leaves qty at 0, which is passed on as 1.
                long.TryParse(Convert.ToString(row.Cells[7].Value), out qty);
                // The cells map as 0 goods name, 1 short name, 2 item code, 3 single-item code, 4
                // colour, 5 size, 6 price. Every line shares one order number and the same
                // recipient and remark boxes, so the whole grid becomes one order with several
                // goods lines.
                AddPrintRow(dt, tid, Convert.ToString(row.Cells[0].Value), Convert.ToString(row.Cells[2].Value), Convert.ToString(row.Cells[3].Value), Convert.ToString(row.Cells[1].Value),
                    Convert.ToString(row.Cells[4].Value), Convert.ToString(row.Cells[5].Value), Convert.ToString(row.Cells[6].Value), qty == 0 ? 1 : qty,
                    txt_Name2.Text, txt_Mobile2.Text, txt_Phone2.Text, txt_Sheng2.Text, txt_Shi2.Text, txt_Qu2.Text, txt_jiedao2.Text, txt_Add2.Text, txt_beizhu.Text, txt_liuyan.Text, txt_Carriage.Value.ToString(), "", "");
            }
            // 表格不填写内容，商品打印买家留言
            if (dt.Rows.Count == 0)
                AddPrintRow(dt, tid, txt_liuyan.Text, "", "", "", "", "", "0", 1, txt_Name2.Text, txt_Mobile2.Text, txt_Phone2.Text, txt_Sheng2.Text, txt_Shi2.Text, txt_Qu2.Text, txt_jiedao2.Text, txt_Add2.Text, txt_beizhu.Text, txt_liuyan.Text, txt_Carriage.Value.ToString(), "", "");
            // The table always has at least one row, because an empty grid falls back to a single
            // row named after the buyer message.
            return dt;
        }

        /// <summary>
        /// 打印表的订单作为本次打印的订单
        /// </summary>
        private static void SetPrintList(DataTable dt)
        {
            // Replaces the shared static state in PrintFormHelper, so it has to run before every
            // print window opens. The list of the previous batch is discarded.
            PrintFormHelper.printList.Clear();
            PrintFormHelper.printDic.Clear();
            // Order numbers are deduplicated in first-seen order, and printDic keys are 1-based
            // positions. Rows with orders A, A, B give printList [A, B] and printDic {1:A, 2:B}.
            foreach (string tid in dt.AsEnumerable().Select(r => r.Field<string>("订单号")).Distinct())
            {
                PrintFormHelper.printList.Add(tid);
                PrintFormHelper.printDic.Add(PrintFormHelper.printList.Count, tid);
            }
            foreach (DataRow r in dt.Rows)
                r["printorderby"] = PrintFormHelper.printList.IndexOf(r.Field<string>("订单号"));
            // The waiting flag, the collected print info and the sender model are also reset for
            // the new batch.
            PrintFormHelper.isWaitSend = false;
            PrintFormHelper.printAllInfos = new fenlanix.Express.PrintAllInfo();
            PrintFormHelper.fromModel = new fenlanix.Express.FromModel();
        }

        /// <summary>
        /// 电子面单打印（面单打印窗口）
        /// </summary>
        private DataTable PrintExpress(DataTable dt)
        {
            // Printing is refused only when no row has a recipient name; a mix of named and blank
            // rows still goes through.
            if (dt.Rows.Count == 0 || dt.AsEnumerable().All(r => r.Field<string>("收件人姓名") == ""))
            {
                MessageBox.Show("请先填写收件人", "提示");
                return null;
            }
            SetPrintList(dt);
            // The channel type passed to the window is derived from the current user's pttype.
            Form_PrintEx frm = new Form_PrintEx(dt, CaiNiaoHelper.GetOrderChannelsType(CurrentUser.pttype), false);
            // Only an OK result returns the window's printTable, which callers read for the
            // waybill numbers assigned. Cancelling or closing returns null.
            if (frm.ShowDialog() == DialogResult.OK)
                return frm.printTable;
            return null;
        }

        /// <summary>
        /// 普通面单打印
        /// </summary>
        private void PrintZhi(DataTable dt)
        {
            // An empty table is ignored without a message, and the dialog result is not checked.
            if (dt.Rows.Count == 0) return;
            SetPrintList(dt);
            Form_PrintEx_Zhi frm = new Form_PrintEx_Zhi(dt, CaiNiaoHelper.GetOrderChannelsType(CurrentUser.pttype), false);
            frm.ShowDialog();
        }

        /// <summary>
        /// 发货单打印（模板\发货单模板）
        /// </summary>
        private void PrintFhd(DataTable dt)
        {
            if (dt.Rows.Count == 0) return;
            // Templates are listed from the 模板\发货单模板 folder. Without any template, nothing is
            // shown.
            List<string> files = Form_GridEditor.GetReportFiles(@"\模板\发货单模板\");
            if (files == null || files.Count == 0) return;
            // The preferred template name comes from the 自由发货单模板 key in sysconfig\默认配置.ini. NUL
            // characters left by the INI read are removed before the names are compared.
            string name = new IniFiles(Application.StartupPath + "\\sysconfig\\默认配置.ini").ReadString("打印设置", "自由发货单模板", "").Replace("\0", "");
            // An unknown or empty preferred name falls back to the first template file found.
            string path = files.FirstOrDefault(x => Path.GetFileNameWithoutExtension(x) == name) ?? files[0];
            GridppReport report = new GridppReportClass();
            // FetchRecord is the report's data callback; when it fires, GridppReportHelper fills
            // the records from dt.
            report.FetchRecord += () => GridppReportHelper.FillRecordToReport(report, dt);
            report.LoadFromFile(path);
            Form_View frmV = new Form_View();
            frmV.Report = report;
            frmV.ShowDialog();
        }

        private void PrintDianZi_Click(object sender, EventArgs e)
        {
            DataTable dt = PrintExpress(GetFreeTable());
            // The order number box is cleared only after a confirmed print that returned rows. A
            // cancelled print keeps a typed number, and after a print the next blank box produces
            // a fresh ZY number.
            if (dt != null && dt.Rows.Count > 0)
                txt_orderid.Text = "";
        }

        private void PrintPU_Click(object sender, EventArgs e)
        {
            PrintZhi(GetFreeTable());
        }

        private void PrintFhd_Click(object sender, EventArgs e)
        {
            PrintFhd(GetFreeTable());
        }

        #endregion

        #region 导入打印

        private void Cb_OrderFrom_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo's selected index is used directly as the table index in DaoSet, so the two
            // must be filled in the same order.
            if (DaoSet == null || cb_OrderFrom.SelectedIndex < 0) return;
            DataTable dt = DaoSet.Tables[cb_OrderFrom.SelectedIndex];
            dgv.DataSource = dt;
            SetNotSortable();
            // titleList is the comma-joined list of the selected table's column names.
            titleList = string.Join(",", dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            foreach (ComboBox cb in MapBoxes)
            {
                cb.Items.Clear();
                cb.Items.Add("");
                foreach (DataColumn c in dt.Columns)
                    cb.Items.Add(c.ColumnName);
                // Each mapping box gets a blank first entry plus every column name, then selects
                // the column saved under its control name. A saved name that is missing from this
                // table gives IndexOf -1 and leaves the box unselected.
                cb.SelectedIndex = cb.Items.IndexOf(inif2.ReadString("freeprintset", cb.Name, "").Replace("\0", ""));
            }
        }

        private void toolStripButton10_ButtonClick(object sender, EventArgs e)
        {
            // Each box's text is saved under its control name, the same key
            // Cb_OrderFrom_SelectedIndexChanged reads back.
            foreach (ComboBox cb in MapBoxes)
                inif2.WriteString("freeprintset", cb.Name, cb.Text);
            MessageBox.Show("设置已保存", "提示");
        }

        private void toolStripButton23_Click(object sender, EventArgs e)
        {
            foreach (ComboBox cb in MapBoxes)
            {
                // Index 0 is the blank entry, so every field becomes unmapped, and the saved value
                // is cleared as well.
                cb.SelectedIndex = cb.Items.Count > 0 ? 0 : -1;
                inif2.WriteString("freeprintset", cb.Name, "");
            }
        }

        private static string Cell(DataGridViewRow row, ComboBox map)
        {
            // Returns an empty string when the box is unmapped or its column is not in this grid,
            // so callers treat unmapped fields and missing data the same way.
            if (map.Text == "" || !row.DataGridView.Columns.Contains(map.Text)) return "";
            // A null cell becomes an empty string through Convert.ToString, and the value is
            // trimmed.
            return Convert.ToString(row.Cells[map.Text].Value).Trim();
        }

        /// <summary>
        /// 勾选的导入行按列对应关系转成打印表
        /// </summary>
        private DataTable GetImportTable()
        {
            DataTable dt = NewPrintTable();
            int n = 0;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // Column 0 is the check box. Only checked rows are converted, and n counts them.
                if (row.IsNewRow || !Convert.ToBoolean(row.Cells[0].Value)) continue;
                n++;
                string tid = Cell(row, orderNO);
                // Without a mapped order number, each row gets DR, the current yyyyMMddHHmmss and
                // its position among the checked rows. The third checked row ends in 3, so every
                // such row becomes a separate order.
                if (tid == "") tid = "DR" + DateTime.Now.ToString("yyyyMMddHHmmss") + n;
                long qty;
                // An unparseable or zero quantity is printed as 1.
                long.TryParse(Cell(row, quantity), out qty);
                string add = Cell(row, address2);
                // When the address2 column is empty, the tao2 column is used as the address.
                if (add == "") add = Cell(row, tao2);
                // The payment column is passed as the unit price, info1 and info2 as colour and
                // size, yun as carriage, and exNO and ex as any existing waybill number and
                // carrier.
                AddPrintRow(dt, tid, Cell(row, goods), Cell(row, huohao), "", "", Cell(row, info1), Cell(row, info2), Cell(row, payment), qty == 0 ? 1 : qty,
                    Cell(row, name2), Cell(row, mobile2), Cell(row, phone2), Cell(row, sheng2), Cell(row, shi2), Cell(row, qu2), Cell(row, jiedao), add, "", "", Cell(row, yun), Cell(row, exNO), Cell(row, ex));
            }
            return dt;
        }

        /// <summary>
        /// 打印快递单 / 打印发货单
        /// </summary>
        private void ToolStripButton11_Click(object sender, EventArgs e)
        {
            DataTable dt = GetImportTable();
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("请勾选要打印的行", "提示");
                return;
            }
            // One handler serves both buttons: toolStripButton12 prints delivery notes, and any
            // other sender prints waybills.
            if (sender == toolStripButton12)
            {
                PrintFhd(dt);
                return;
            }
            DataTable printed = PrintExpress(dt);
            // Stops when printing was cancelled, or when the waybill box names a column this grid
            // lacks, because the write-back indexes the cell by that name. With no waybill column
            // mapped, the loop still runs so the printed rows are unchecked.
            if (printed == null || !exNO.Text.Equals("") && !dgv.Columns.Contains(exNO.Text)) return;
            // 打印后的单号回填到表格
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (row.IsNewRow || !Convert.ToBoolean(row.Cells[0].Value)) continue;
                // Checked rows are unchecked, so a repeat print does not pick them up again.
                row.Cells[0].Value = false;
                if (exNO.Text == "") continue;
                // Printed rows are matched back by recipient mobile plus name, not by order
                // number. Two checked rows with the same recipient therefore both receive the
                // first matching waybill number.
                DataRow p = printed.AsEnumerable().FirstOrDefault(r => r.Field<string>("收件人手机") == Cell(row, mobile2) && r.Field<string>("收件人姓名") == Cell(row, name2));
                if (p != null && p.Field<string>("快递单号") != "")
                    row.Cells[exNO.Text].Value = p.Field<string>("快递单号");
            }
        }

        private void SetChecked(Func<DataGridViewRow, bool> check)
        {
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // Writes the predicate's result into the check-box cell of every real row and
                // skips the placeholder row.
                if (!row.IsNewRow) row.Cells[0].Value = check(row);
            }
        }

        private void 勾选全部未打印ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Checks rows with an empty mapped waybill cell. If no waybill column is mapped, Cell
            // returns empty for every row, so every row is checked.
            SetChecked(r => Cell(r, exNO) == "");
        }

        private void 勾选全部ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetChecked(r => true);
        }

        private void 勾选选中行ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Adds the highlighted rows to the checked set without unchecking any others.
            foreach (DataGridViewRow row in dgv.SelectedRows)
                row.Cells[0].Value = true;
        }

        private void 反选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetChecked(r => !Convert.ToBoolean(r.Cells[0].Value));
        }

        private void 全不选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetChecked(r => false);
        }

        private void Tlbt_all_Click(object sender, EventArgs e)
        {
            SetChecked(r => true);
        }

        private void ToolStripButton7_Click(object sender, EventArgs e)
        {
            SetChecked(r => !Convert.ToBoolean(r.Cells[0].Value));
        }

        private void Tlbt_del_Click(object sender, EventArgs e)
        {
            // Removes the whole import: the grid binding and its columns, the imported data set
            // and the list of tables.
            dgv.DataSource = null;
            dgv.Columns.Clear();
            DaoSet = null;
            cb_OrderFrom.Items.Clear();
        }

        /// <summary>
        /// 表格合并处理：同一收件人（姓名+手机+地址）的行排在一起
        /// </summary>
        private void ToolStripDropDownButton1_ButtonClick(object sender, EventArgs e)
        {
            DataTable dt = dgv.DataSource as DataTable;
            // Both the name and mobile columns have to be mapped.
            if (dt == null || name2.Text == "" || mobile2.Text == "") return;
            DataView view = dt.DefaultView;
            // Sorting by name, then by mobile puts rows of the same recipient next to each other.
            // The column names are bracketed so names containing spaces or symbols still work.
            view.Sort = "[" + name2.Text + "],[" + mobile2.Text + "]";
            // ToTable copies the rows in sorted order into a new table, which becomes the data
            // source. The table inside DaoSet keeps its original row order.
            dgv.DataSource = view.ToTable();
        }

        private void 去掉重复运单号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataTable dt = dgv.DataSource as DataTable;
            if (dt == null || exNO.Text == "") return;
            HashSet<string> seen = new HashSet<string>();
            // The loop runs over a copied list because rows are removed from dt inside it.
            // HashSet.Add returns false for a number already seen, so the first occurrence stays
            // and later ones are removed; blank numbers are never removed. Numbers A, B, A, '', ''
            // leave A, B, '', ''.
            foreach (DataRow r in dt.Rows.Cast<DataRow>().ToList())
            {
                string no = Convert.ToString(r[exNO.Text]).Trim();
                if (no != "" && !seen.Add(no)) dt.Rows.Remove(r);
            }
        }

        private void toolStripButton8_ButtonClick(object sender, EventArgs e)
        {
            // The toolbar button runs the same check as the menu item.
            检测是否已打印ToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// 订单号在打印记录里已有单号的行标红
        /// </summary>
        private void 检测是否已打印ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (orderNO.Text == "") { MessageBox.Show("请先设置订单号对应的列", "提示"); return; }
            // Only print records from the past year are consulted.
            DataTable rec = GetLocalRecords("", DateTime.Now.AddYears(-1), DateTime.Now);
            // The order numbers go into a set, so each grid row needs a single lookup.
            HashSet<string> printed = new HashSet<string>(rec.AsEnumerable().Select(r => Convert.ToString(r["orderid"])));
            int n = 0;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (row.IsNewRow) continue;
                bool p = printed.Contains(Cell(row, orderNO));
                // Rows not found get Color.Empty, which clears a highlight left by an earlier
                // check.
                row.DefaultCellStyle.BackColor = p ? System.Drawing.Color.LightPink : System.Drawing.Color.Empty;
                if (p) n++;
            }
            MessageBox.Show("已打印过的订单：" + n, "提示");
        }

        private void 检测重复运单号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataTable dt = dgv.DataSource as DataTable;
            if (dt == null || exNO.Text == "") return;
            DataView view = dt.DefaultView;
            // Sorting by waybill number places duplicates next to each other in the new data
            // source.
            view.Sort = "[" + exNO.Text + "]";
            dgv.DataSource = view.ToTable();
            // Counting runs on dt, whose rows ToTable copied unchanged, and blank numbers are
            // ignored. Numbers A, B, A, '' report A.
            var dup = dt.AsEnumerable().Select(r => Convert.ToString(r[exNO.Text]).Trim()).Where(x => x != "").GroupBy(x => x).Where(g => g.Count() > 1).Select(g => g.Key).ToList();
            MessageBox.Show(dup.Count == 0 ? "没有重复的运单号" : "重复的运单号：\r\n" + string.Join("\r\n", dup), "提示");
        }

        /// <summary>
        /// 回填打印记录：按订单号或手机号从打印记录取快递公司和单号
        /// </summary>
        private void FillRecord(ComboBox key, string recordColumn)
        {
            if (key.Text == "" || exNO.Text == "") { MessageBox.Show("请先设置对应的列和运单号列", "提示"); return; }
            // Records from the past year are searched.
            DataTable rec = GetLocalRecords("", DateTime.Now.AddYears(-1), DateTime.Now);
            int n = 0;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (row.IsNewRow) continue;
                // Each grid row takes the first record whose recordColumn equals the row's mapped
                // value. A row whose value is empty matches only a record whose column is also
                // empty.
                DataRow r = rec.AsEnumerable().FirstOrDefault(x => Convert.ToString(x[recordColumn]) == Cell(row, key));
                if (r == null) continue;
                // The waybill cell is always overwritten; the carrier cell only when a carrier
                // column is mapped.
                row.Cells[exNO.Text].Value = Convert.ToString(r["expressno"]);
                if (ex.Text != "") row.Cells[ex.Text].Value = Convert.ToString(r["express"]);
                n++;
            }
            MessageBox.Show("回填了 " + n + " 行", "提示");
        }

        private void 导入表格打印记录ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FillRecord(orderNO, "orderid");
        }

        private void 回填打印记录根据手机号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FillRecord(mobile2, "toMobile");
        }

        private void ToolStripButton13_Click(object sender, EventArgs e)
        {
            ExportTable(dgv.DataSource as DataTable, "导入打印");
        }

        private void ToolStripButton9_Click(object sender, EventArgs e)
        {
            MessageBox.Show("1、点导入Excel选择表格（xls、xlsx、csv）。\r\n2、在下面的下拉框里选择每一项对应的表格列，点保存设置。\r\n3、勾选要打印的行，点打印快递单或打印发货单。", "导入教程");
        }

        private void ExportTable(DataTable dt, string name)
        {
            // A null or empty table opens no dialog at all.
            if (dt == null || dt.Rows.Count == 0) return;
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "EXCEL文件(*.xls)|*.xls";
            // The default file name is the given name, then yyyyMMddHHmmss, then .xls.
            dialog.FileName = name + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                ExcelHelper.DataTableToExcel(dt, name, dialog.FileName);
                MessageBox.Show("导出成功", "提示");
            }
        }

        #endregion

        #region 联系人

        private void ToolStripButton19_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "EXCEL文件(*.xls,*.xlsx)|*.xls;*.xlsx";
            if (dialog.ShowDialog() != DialogResult.OK) return;
            string msg;
            // Only the first table of the workbook is imported.
            DataSet ds = ExcelHelper.ExcelToDataSet(dialog.FileName, out msg, true);
            if (ds == null || ds.Tables.Count == 0) { MessageBox.Show("导入失败！" + msg, "提示"); return; }
            Fenteren_Contacts_BLL bll = new Fenteren_Contacts_BLL();
            int n = 0;
            foreach (DataRow r in ds.Tables[0].Rows)
            {
                // A missing column reads as empty, so a sheet only needs a 姓名 column. The
                // recognised headers are 姓名, 手机, 电话, 省, 市, 区县, 街道, 地址 and 邮编.
                Func<string, string> v = c => ds.Tables[0].Columns.Contains(c) ? Convert.ToString(r[c]).Trim() : "";
                // Rows without a name are skipped and not counted.
                if (v("姓名") == "") continue;
                // Each contact is inserted on its own, with the name also used as Buyerloginid.
                bll.Add(new Fenteren_Contacts { Buyerloginid = v("姓名"), ContactName = v("姓名"), MobilePhone = v("手机"), TelePhone = v("电话"), Province = v("省"), City = v("市"), County = v("区县"), District = v("街道"), Address = v("地址"), PostCode = v("邮编") });
                n++;
            }
            getAddress();
            MessageBox.Show("导入了 " + n + " 个联系人", "提示");
        }

        private void ToolStripButton20_Click(object sender, EventArgs e)
        {
            ExportTable(dgv_daili2.DataSource as DataTable, "联系人");
        }

        private void ToolStripButton16_Click(object sender, EventArgs e)
        {
            // Rows checked in column 0 are deleted. When none are checked, the current row is used
            // instead.
            List<DataGridViewRow> rows = dgv_daili2.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToBoolean(r.Cells[0].Value)).ToList();
            if (rows.Count == 0 && dgv_daili2.CurrentRow != null) rows.Add(dgv_daili2.CurrentRow);
            if (rows.Count == 0 || MessageBox.Show("确定删除选中的联系人吗？", "提示", MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            Fenteren_Contacts_BLL bll = new Fenteren_Contacts_BLL();
            // Ids come from the lxr_id cell, and each delete is a separate call before a single
            // reload.
            rows.ForEach(r => bll.Delete(Convert.ToInt32(r.Cells["lxr_id"].Value)));
            getAddress();
        }

        private void ToolStripButton21_Click(object sender, EventArgs e)
        {
            DataTable dt = dgv_daili2.DataSource as DataTable;
            if (dt == null) return;
            // Quotes are doubled for the RowFilter literal. The filter matches name, mobile or
            // address, and an empty key clears it.
            string key = txt_selectuser.Text.Trim().Replace("'", "''");
            dt.DefaultView.RowFilter = key == "" ? "" : string.Format("contactName LIKE '%{0}%' OR mobilephone LIKE '%{0}%' OR address LIKE '%{0}%'", key);
        }

        private void ToolStripButton2_Click(object sender, EventArgs e)
        {
            txt_Name.Text = txt_Phone.Text = txt_Mobile.Text = txt_Sheng.Text = txt_Shi.Text = txt_Qu.Text = txt_Add.Text = txt_jiedao.Text = txt_Post.Text = "";
        }

        private void ToolStripButton1_Click(object sender, EventArgs e)
        {
            // As with recipients, only the name is required.
            if (txt_Name.Text.Trim() == "")
            {
                MessageBox.Show("请填写联系人姓名", "提示");
                return;
            }
            new Fenteren_Contacts_BLL().Add(new Fenteren_Contacts
            {
                Buyerloginid = txt_Name.Text.Trim(),
                ContactName = txt_Name.Text.Trim(),
                MobilePhone = txt_Mobile.Text.Trim(),
                TelePhone = txt_Phone.Text.Trim(),
                Province = txt_Sheng.Text.Trim(),
                City = txt_Shi.Text.Trim(),
                County = txt_Qu.Text.Trim(),
                District = txt_jiedao.Text.Trim(),
                Address = txt_Add.Text.Trim(),
                PostCode = txt_Post.Text.Trim()
            });
            // Reloads the contacts so the new entry appears.
            getAddress();
        }

        /// <summary>
        /// 勾选的联系人打印快递单（商品用自由打印页的表格）
        /// </summary>
        private void toolStripButton24_Click(object sender, EventArgs e)
        {
            DataTable dt = NewPrintTable();
            int n = 0;
            foreach (DataGridViewRow row in dgv_daili2.Rows)
            {
                // Only checked contacts are printed. A null check cell counts as false in
                // Convert.ToBoolean.
                if (!Convert.ToBoolean(row.Cells[0].Value)) continue;
                n++;
                Func<string, string> v = c => Convert.ToString(row.Cells[c].Value);
                // Each contact becomes its own order: LX, the current yyyyMMddHHmmss, then its
                // position among the checked contacts. The row uses the buyer message box as the
                // goods name, quantity 1, price and carriage 0.
                AddPrintRow(dt, "LX" + DateTime.Now.ToString("yyyyMMddHHmmss") + n, txt_liuyan.Text, "", "", "", "", "", "0", 1,
                    v("lxr_contactName"), v("lxr_mobilephone"), v("lxr_telephone"), v("lxr_province"), v("lxr_city"), v("lxr_county"), v("lxr_district"), v("lxr_address"), txt_beizhu.Text, txt_liuyan.Text, "0", "", "");
            }
            if (n == 0)
            {
                MessageBox.Show("请勾选联系人", "提示");
                return;
            }
            // The returned table is not used, so nothing is written back to the contacts.
            PrintExpress(dt);
        }

        #endregion

        #region 打印记录

        /// <summary>
        /// 本机打印记录
        /// </summary>
        private DataTable GetLocalRecords(string where, DateTime start, DateTime end)
        {
            // The where text, the date range and 0 are passed on unchanged. A null or empty data
            // set becomes an empty table, so callers can loop over rows without a null check.
            DataSet ds = new Fenteren_print_record_BLL().GetDataSet(where, start, end, 0);
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
        }

        private void ToolStripButton14_Click(object sender, EventArgs e)
        {
            DataTable dt = GetLocalRecords(txt_select.Text.Trim(), dtpStart.Value, dtpEnd.Value);
            // 自由打印-本机记录：不是店铺订单的记录
            if (cmb_type.SelectedIndex == 1 && dt.Rows.Count > 0)
            {
                // The distinct order numbers are checked one at a time against the shop order
                // table, and only numbers not found there count as free-print records.
                List<string> tids = dt.AsEnumerable().Select(r => Convert.ToString(r["orderid"])).Distinct().ToList();
                Fenteren_order_BLL bll = new Fenteren_order_BLL();
                DataView view = dt.DefaultView;
                List<string> free = tids.Where(t => !bll.Exists(t)).Select(t => "'" + t.Replace("'", "''") + "'").ToList();
                // The filter is an IN list of quoted, quote-escaped ids. When every id belongs to
                // a shop order, 1=0 yields an empty table.
                view.RowFilter = free.Count == 0 ? "1=0" : "orderid IN (" + string.Join(",", free) + ")";
                dt = view.ToTable();
            }
            // orderChannelsType mirrors expresstype, so the grid column of that name has data and
            // CancelRecords has a cell to write a status into.
            if (!dt.Columns.Contains("orderChannelsType")) dt.Columns.Add("orderChannelsType");
            foreach (DataRow r in dt.Rows)
                r["orderChannelsType"] = r["expresstype"];
            dgv_PrintRec.DataSource = dt;
        }

        private void ToolStripButton15_Click(object sender, EventArgs e)
        {
            ExportTable(dgv_PrintRec.DataSource as DataTable, "打印记录");
        }

        private void toolStripButton26_Click(object sender, EventArgs e)
        {
            if (dgv_PrintRec.CurrentRow == null) return;
            string no = Convert.ToString(dgv_PrintRec.CurrentRow.Cells["expressNO"].Value);
            // The reply is HTML-encoded so the web form shows it as text. A null reply shows as
            // empty.
            string traces = KdniaoSDK.KdApi.getOrderTracesByJson(no);
            Form_Web f = new Form_Web("查询物流信息：" + no, System.Web.HttpUtility.HtmlEncode(traces ?? ""), "", false);
            f.ShowDialog();
        }

        private void cmb_shop_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private string RecCell(string name)
        {
            // Returns empty when no row is current, so the callers below can simply test for "".
            return dgv_PrintRec.CurrentRow == null ? "" : Convert.ToString(dgv_PrintRec.CurrentRow.Cells[name].Value);
        }

        private void 复制快递单号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // copyinif is a text pattern in which [#快递公司#] and [#快递单号#] are replaced by the
            // record's carrier and number. Clipboard.SetText throws on an empty string, which the
            // guards on these copy items avoid.
            if (RecCell("expressNO") != "") Clipboard.SetText(copyinif.Replace("[#快递公司#]", RecCell("express")).Replace("[#快递单号#]", RecCell("expressNO")));
        }

        private void 复制订单号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (RecCell("orderid") != "") Clipboard.SetText(RecCell("orderid"));
        }

        private void 复制商品信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (RecCell("products") != "") Clipboard.SetText(RecCell("products"));
        }

        /// <summary>
        /// 补打：用记录里的打印数据再发给菜鸟打印组件
        /// </summary>
        private void 重新打印此订单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string data = RecCell("printdata");
            // A record without stored print data cannot be sent again; it needs a new number
            // instead.
            if (data == "")
            {
                MessageBox.Show("此记录没有打印数据，请用新单号重新打印", "提示");
                return;
            }
            // The reprint goes over the print component's existing WebSocket, which must already
            // be open.
            if (CainiaoConfig.pCNPrintWebSocket == null || CainiaoConfig.pCNPrintWebSocket.ReadyState != WebSocketSharp.WebSocketState.Open)
            {
                MessageBox.Show("打印组件没有连接", "提示");
                return;
            }
            // The stored printdata is turned back into one document_content, which becomes the
            // only content of one document.
            fenlanix.Express.document_content content = Newtonsoft.Json.JsonConvert.DeserializeObject<fenlanix.Express.document_content>(data);
            // Uses the default printer when the printer list is known, otherwise an empty printer
            // name.
            string printer = CainiaoConfig.CaiNiao_Printers != null ? CainiaoConfig.CaiNiao_Printers.defaultPrinter : "";
            // Each reprint gets a new requestId and taskID. The document ID is the waybill number,
            // and preview false prints directly.
            var p = new fenlanix.Express.print
            {
                cmd = "print",
                requestId = Guid.NewGuid().ToString("N"),
                version = "1.0",
                task = new fenlanix.Express.print_task { taskID = Guid.NewGuid().ToString("N"), preview = false, printer = printer, documents = new List<fenlanix.Express.document> { new fenlanix.Express.document { documentID = RecCell("expressNO"), contents = new[] { content } } } }
            };
            // The message is sent without waiting for any reply.
            CainiaoConfig.pCNPrintWebSocket.Send(Newtonsoft.Json.JsonConvert.SerializeObject(p));
        }

        /// <summary>
        /// 重新打印（新单号）：记录的收件人重新打印
        /// </summary>
        private void 重新打印此订单新单号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dgv_PrintRec.CurrentRow == null) return;
            DataTable dt = NewPrintTable();
            // Rebuilds a single row from the record: the old order number, the products text as
            // goods, the stored recipient fields, an empty phone, and price and carriage 0.
            AddPrintRow(dt, RecCell("orderid"), RecCell("products"), "", "", "", "", "", "0", 1,
                RecCell("toFullName"), RecCell("toMobile"), "", RecCell("toProvince"), RecCell("toCity"), RecCell("toCounty"), RecCell("toDistrict"), RecCell("toAddress"), "", "", "0", "", "");
            PrintExpress(dt);
        }

        private void 查看菜鸟打印图片ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The raw print data is HTML-encoded so it shows as text.
            Form_Web f = new Form_Web("打印内容", System.Web.HttpUtility.HtmlEncode(RecCell("printdata")), "", false);
            f.ShowDialog();
        }

        /// <summary>
        /// 回收勾选（选中）记录的单号
        /// </summary>
        private void CancelRecords(Func<string, string, bool> cancel)
        {
            // Highlighted rows are processed. With none highlighted, the current row is used.
            List<DataGridViewRow> rows = dgv_PrintRec.SelectedRows.Cast<DataGridViewRow>().ToList();
            if (rows.Count == 0 && dgv_PrintRec.CurrentRow != null) rows.Add(dgv_PrintRec.CurrentRow);
            if (rows.Count == 0) return;
            if (MessageBox.Show("确定要回收选中的 " + rows.Count + " 个电子面单吗？", "取消提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) return;
            Fenteren_order_BLL bll = new Fenteren_order_BLL();
            int ok = 0;
            foreach (DataGridViewRow row in rows)
            {
                string express = Convert.ToString(row.Cells["express"].Value);
                string expressNO = Convert.ToString(row.Cells["expressNO"].Value);
                try
                {
                    // The cancel delegate does the carrier-side work. Only when it returns true is
                    // the local order updated through CancelExpNO and the grid row relabelled. The
                    // label contains 已取消, the marker that toolStripButton22_Click looks for in a
                    // record's expresstype.
                    if (cancel(express, expressNO))
                    {
                        bll.CancelExpNO(expressNO, Convert.ToString(row.Cells["orderid"].Value));
                        row.Cells["orderChannelsType"].Value = "菜鸟电子面单-已取消";
                        ok++;
                    }
                }
                catch (Exception ex)
                {
                    // An exception from either call counts as a failure, and the loop moves on to
                    // the next row.
                    Console.WriteLine(ex.Message);
                }
            }
            // Failures are rows minus successes: 5 rows with 3 cancelled report 3 and 2.
            MessageBox.Show("回收成功 " + ok + " 个，失败 " + (rows.Count - ok) + " 个", "提示");
        }

        private void 批量回收面单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_CancelCaiNiao frm = new Form_CancelCaiNiao();
            frm.ShowDialog();
        }

        private void 回收线下面单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Offline waybills need no carrier call, so the delegate always succeeds and only the
            // local records change.
            CancelRecords((express, no) => true);
        }

        private void 回收菜鸟单号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The carrier name is converted to a carrier code, and success means the response is
            // not an error.
            CancelRecords((express, no) => !CaiNiaoHelper.TaobaoWaybillCancel(CaiNiaoHelper.GetCpCodeByName(express), no).IsError);
        }

        private void 回收拼多多单号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The carrier name is converted to a code, and CancelResult is taken as the success
            // flag.
            CancelRecords((express, no) => PinddSDK.PinddWebPostHelper.PddWaybilliiCancel(new PinddSDK.Request.PddWaybillIiCancelRequest { CpCode = PinddSDK.PinddHelper.PddGetCpCodeByName(express), Waybill_code = no }).CancelResult);
        }

        private void 回收抖音面单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CancelRecords((express, no) =>
            {
                // Uses the current user's shop id; success requires state success and a non-null
                // result.
                DouYinSDK.Response.BaseResponse res = DouYinSDK.DouYinHelper.CancelOrder(CurrentUser.UserInfo.DouYinShopId, DouYinSDK.DouYinHelper.DouYinGetCpCodeByName(express), no);
                return res.State == "success" && res.Result != null;
            });
        }

        #endregion

        #region 快递对账

        private void toolStripButton17_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "EXCEL文件(*.xls,*.xlsx,*.csv)|*.xls;*.xlsx;*.csv";
            if (dialog.ShowDialog() != DialogResult.OK) return;
            DataTable dt = null;
            // CSV files are read by folder and by file name without extension; other files through
            // ExcelHelper, using the first table.
            if (Path.GetExtension(dialog.FileName).ToLower() == ".csv")
                dt = new CSVHelper().GetCsvData(Path.GetDirectoryName(dialog.FileName), Path.GetFileNameWithoutExtension(dialog.FileName));
            else
            {
                string msg;
                DataSet ds = ExcelHelper.ExcelToDataSet(dialog.FileName, out msg, true);
                if (ds != null && ds.Tables.Count > 0) dt = ds.Tables[0];
            }
            if (dt == null) { MessageBox.Show("导入失败", "提示"); return; }
            // The 核对结果 column is added only when missing, so a sheet imported again reuses it.
            if (!dt.Columns.Contains("核对结果")) dt.Columns.Add("核对结果");
            dgv_dui.DataSource = dt;
        }

        private void toolStripButton27_Click(object sender, EventArgs e)
        {
            // This button runs the same check as toolStripButton22.
            toolStripButton22_Click(sender, e);
        }

        /// <summary>
        /// 核对：对账单的每个运单号在打印记录里查找
        /// </summary>
        private void toolStripButton22_Click(object sender, EventArgs e)
        {
            DataTable dt = dgv_dui.DataSource as DataTable;
            if (dt == null) return;
            // The waybill column is the first one whose header contains 单号, e.g. 运单号 or 快递单号.
            DataColumn noCol = dt.Columns.Cast<DataColumn>().FirstOrDefault(c => c.ColumnName.Contains("单号"));
            if (noCol == null) { MessageBox.Show("对账单里没有运单号列", "提示"); return; }
            // Only print records from the past year are compared.
            DataTable rec = GetLocalRecords("", DateTime.Now.AddYears(-1), DateTime.Now);
            Dictionary<string, DataRow> map = new Dictionary<string, DataRow>();
            foreach (DataRow r in rec.Rows)
                map[Convert.ToString(r["expressno"])] = r;
            foreach (DataRow r in dt.Rows)
            {
                string no = Convert.ToString(r[noCol]).Trim();
                DataRow p;
                // Not found gives 没有打印记录, found with 已取消 in expresstype gives 已回收, and any other
                // match gives 已打印.
                r["核对结果"] = map.TryGetValue(no, out p) ? (Convert.ToString(p["expresstype"]).Contains("已取消") ? "已回收" : "已打印") : "没有打印记录";
            }
        }

        private void toolStripButton18_Click(object sender, EventArgs e)
        {
            ExportTable(dgv_dui.DataSource as DataTable, "快递对账");
        }

        #endregion

        private void Form_FreePrint_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Saves the sender group box to txt_SelectSender.txt when the form closes. Any
                // error from the save is swallowed, so closing goes on.
                FileHelper.ControlToFile(groupBox1, "txt_SelectSender.txt");
            }
            catch { }
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }
}
