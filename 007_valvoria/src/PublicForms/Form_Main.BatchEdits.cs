/*
 * Event handlers of the main order form for single-order and batch edits. They open child windows
 * placed relative to the form, fill the city and district pickers from an INI file, and send
 * checked orders to the freight, waybill, remark and partial-print dialogs. They also copy entry
 * fields to the clipboard, page through order lists, and save column widths when the form closes.
 * Batch actions collect the tids of checked grid rows, filter the bound DataTable down to those
 * rows and hand a copy to a modal dialog. The list is reread with ReadOrderList("", 0) only when
 * the dialog returns OK. Fields such as frmQu, frmQuery, form_PiSaoSend and form_FastPrint keep
 * one window open at a time, and the modeless ones are set back to null in their FormClosed
 * handlers.
 */
using DSkin;
using DSkin.Controls;
using DSkin.DirectUI;
using DSkin.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Web;
using System.Windows.Forms;
using Top.Api.Domain;
using Top.Api.Util;
using dallelor;
using LansaVik;
using valvoria.FenteRenHelpers;
using LansaVik.YiDaHelpers;
using valvoria.Component;
using valvoria.OtherForms;
using valvoria.SetForms;
using fenlanix;
using fenlanix.Commons;

namespace valvoria.PublicForms
{
    public partial class Form_Main : DSkinForm
    {
        /// <summary>
        /// Places the district popup below the express combo, in screen coordinates: the panel and
        /// control offsets plus the form's Left and Top. For example, panel_right.X = 200, both
        /// combo widths 100 and Left = 50 give bX = 200 + 85 + 100 + 100 + 50 = 535.
        /// </summary>
        private void Bt_qu_MouseDown(object sender, DuiMouseEventArgs e)
        {
            int bX = this.panel_right.Location.X + 85 + this.cmb_Sheng.Width + this.cmb_Shi.Width + this.Left;
            int bY = this.panel_right.Location.Y + this.dSkinPanel2.Location.Y + this.comboBox_exp.Location.Y+ this.Top + this.comboBox_exp.Height + 56 ;
            int y = bY;
            int x = bX;
            int intWindowHeight = System.Windows.Forms.Screen.GetWorkingArea(this).Height;
            // Only the vertical position is clamped to the top of the screen; the horizontal one
            // is used as computed.
            if (y < 0)
            {
                y = 0;
            }
            int a = Screen.GetWorkingArea(this).Width;


            // The popup is kept between clicks and moved. A disposed one, closed by the user,
            // cannot be shown again, so it is replaced.
            if(frmQu!=null)
            {
                if(frmQu.IsDisposed)
                    frmQu = new FrmQu(this,cmb_Qu);
                frmQu.Location = new Point(bX, y);
            }
            else
            {
                frmQu = new FrmQu(this,cmb_Qu) { Location = new Point(bX, y) };
            }

            frmQu.Width--;
            // The popup receives lqu, the districts that Cmb_Shi_TextChanged loaded for the
            // current city, before it is shown.
            frmQu.list = lqu;

            // The final width always matches the district combo, whatever width the popup had
            // before.
            frmQu.Width = cmb_Qu.Width;
            frmQu.Show();
        }

        /// <summary>
        /// Fills lsheng with the entries stored under the selected province in section
        /// ADDRPROVINCE, keeping only the text before the first '@' of each entry. For example,
        /// "A@1,B" gives lsheng = [A, B]. An empty value still splits into one empty entry.
        /// </summary>
        private void Cmb_sheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            //跟新市数据
            lsheng.Clear();
            // The list is cleared before this check, so a blank province leaves no stale entries
            // behind.
            if (cmb_Sheng.Text == "") return;
            IniFiles a = new IniFiles(Application.StartupPath + "\\sysconfig\\MainLang.ini");
            string Peizhi = a.ReadString("ADDRPROVINCE", cmb_Sheng.Text, "");
            // NUL characters are stripped so they do not stick to the last entry after the split.
            Peizhi = Peizhi.Replace("\0", "");
            string[] pzlist = Peizhi.Split(',');
            foreach (string pz in pzlist)
            {
                if (pz.IndexOf("@") != -1)
                {
                    string[] x = pz.Split('@');
                    lsheng.Add(x[0]);
                }
                else
                {
                    lsheng.Add(pz);
                }
            }

           

            // The city and district texts belong to the previous province, so both are blanked on
            // the UI thread to force a fresh choice.
            this.Invoke(new Action(() =>
            {
                //更新下拉列表
                cmb_Qu.Text = cmb_Shi.Text = "";
            }));
            
        }

        /// <summary>
        /// Same scheme as the province handler, reading section ADDRCITY keyed by the city text
        /// into lqu. The district popup shows that list.
        /// </summary>
        private void Cmb_Shi_TextChanged(object sender, EventArgs e)
        {
            //跟新区数据
            lqu.Clear();
            if (cmb_Shi.Text == "") return;
            IniFiles a = new IniFiles(Application.StartupPath + "\\sysconfig\\MainLang.ini");
            string Peizhi = a.ReadString("ADDRCITY", cmb_Shi.Text, "");
            Peizhi = Peizhi.Replace("\0", "");
            string[] pzlist = Peizhi.Split(',');
            foreach (string pz in pzlist)
            {
                if (pz.IndexOf("@") != -1)
                {
                    string[] x = pz.Split('@');
                    lqu.Add(x[0]);
                }
                else
                {
                    lqu.Add(pz);
                }
            }

            // Only the district is blanked, because the city itself was just chosen.
            this.Invoke(new Action(() =>
            {
                //更新下拉列表
                cmb_Qu.Text = "";
            }));
        }

        /// <summary>
        /// Opens the query popup 276 px right of the right panel and just below panel3, reusing the
        /// instance unless it was disposed.
        /// </summary>
        private void DSkinLabel32_Click(object sender, EventArgs e)
        {

            int bX = this.panel_right.Location.X  + this.Left+276;
            int bY = this.panel_right.Location.Y + this.panel3.Height+this.Top;


            int y = bY;
            int x = bX;
            int intWindowHeight = System.Windows.Forms.Screen.GetWorkingArea(this).Height;
            if (y < 0)
            {
                y = 0;
            }
            int a = Screen.GetWorkingArea(this).Width;


            if (frmQuery != null)
            {
                if(frmQuery.IsDisposed)
                {
                    frmQuery = new FrmQuery(this);
                }
                frmQuery.Location = new Point(bX, y);
            }
            else
            {
                frmQuery = new FrmQuery(this) { Location = new Point(bX, y) };
            }

            frmQuery.Width--;

            frmQuery.Show();
        }

        /// <summary>
        /// Opens the link in the default handler. Any failure to start it is swallowed, so the
        /// click never raises an error.
        /// </summary>
        private void lb_lianxi_MouseClick(object sender, DuiMouseEventArgs e)
        {
            try
            {
                Process.Start(@"https://amos.alicdn.com/getcid.aw?v=1&uid=shop_service_demo&site=cnalichn&s=10&charset=UTF-8");
            }

            catch
            { }
        }

        /// <summary>
        /// Clears the detail boxes before rereading the order list, so details of a row that may no
        /// longer be listed are not left on screen.
        /// </summary>
        private void DSkinLabel33_Click(object sender, EventArgs e)
        {
            Console.WriteLine(string.Format("点击按钮：{0}", DateTime.Now));
            Cleartxt();
            ReadOrderList("", 0);
        }

        /// <summary>
        /// Opens the batch scan-and-ship window only when IsGetAccessToken returns true, and keeps
        /// at most one open. Its MyEvent reloads the list here, and its close resets the field.
        /// </summary>
        private void 批量扫码发货ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool isget = IsGetAccessToken();
            if (isget == false)
            {
            }
            else
            {
                if (form_PiSaoSend == null)
                {
                    form_PiSaoSend = new Form_PiSaoSend() { };
                    form_PiSaoSend.FormClosed += Form_PiSaoSend_FormClosed;
                    form_PiSaoSend.MyEvent += SourceWindow_MyEvent;
                    form_PiSaoSend.Show();
                }
                else
                {
                    form_PiSaoSend.Activate();
                }
            }
        }

        private void Form_PiSaoSend_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the reference lets the next menu click create a new window instead of
            // activating a closed one.
            form_PiSaoSend = null;
        }

        private void SourceWindow_MyEvent(object sender, MyEventArgs e)
        {
            // The reload runs through Invoke on the form's thread, so MyEvent may be raised from
            // any thread.
            this.Invoke(new MethodInvoker(() =>
            {
                Cleartxt();
                ReadOrderList("", 0);
            }));
        }

        private void 批量修改运费需勾选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChangeCarrages();
        }

        /// <summary>
        /// Collects the tid from cell 0 of every checked row, builds a quoted list and filters the
        /// orders table with it. For example, if "11" and "22" are checked, the prepend loop gives
        /// "'22' '11' ", and Trim plus Replace turn it into "'22','11'" for the filter " tid in
        /// ('22','11') ".
        /// </summary>
        private void ChangeCarrages()
        {

            DataTable dt = gridlist.DataSource as DataTable;
            if (dt == null)
                return;

            //循环每一个
            List<string> tidlist = new List<string>();
            for (int i = 0; i < gridlist.InnerListBox.Items.Count; i++)
            {
                var row = gridlist.InnerListBox.Items[i].Tag as DSkinGridListRow;
                // Each row is expected to host a CheckComponent in its first cell, and that cell's
                // value is the tid.
                CheckComponent cc = row.Cells[0].CellControl as CheckComponent;
                if (cc.duiCheckBox1.Checked)
                {
                    tidlist.Add(row.Cells[0].Value.ToString());
                }

            }

            //没有勾选打印订单
            if (tidlist.Count == 0)
            {
                MessageBox.Show("一个订单也没选~", "提示");
            }
            else
            {
                string tids = "";
                tidlist.ForEach(x =>
                {
                    tids = "'" + x + "' " + tids;
                });

                tids = tids.Trim().Replace(" ", ",");
                if (tids != "")
                {

                    DataView dtview = dt.DefaultView;
                    dtview.RowFilter = " tid in (" + tids + ") ";

                    // ToTable copies only the filtered rows, so Form_YunFei works on a separate
                    // table.
                    var frm = new Form_YunFei(dtview.ToTable());

                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // Form_YunFei edits a copy and stores the re-downloaded orders, so the
                        // list is reread to show the new freight.
                        ReadOrderList("", 0);
                    }
                }
                else
                {
                    MessageBox.Show("一个订单也没选~", "提示");
                }
            }
        }

        /// <summary>
        /// The copy button sits inside a DuiBaseControl that is itself inside the text box, hence
        /// the two Parent steps. The clipboard is cleared even when the box is empty, and any
        /// exception is shown in lb_Memo instead of being raised.
        /// </summary>
        private void CopyText_MouseClick(object sender, DuiMouseEventArgs e)
        {
            try
            {
                DuiButton lb_copy = sender as DuiButton;
                DuiBaseControl ctrl = lb_copy.Parent as DuiBaseControl;
                DSkinTextBox dtb = ctrl.Parent as DSkinTextBox;
                Clipboard.Clear();
                if (dtb.Text != "")
                {
                    string str_ExpNo = dtb.Text;
                    Clipboard.SetDataObject(str_ExpNo);
                    lb_Memo.Text = "复制成功";
                }
            }
            catch (Exception ex)
            {
                lb_Memo.Text = ex.Message;
            }
        }

        private void Txt_query_TextChanged(object sender, EventArgs e)
        {



            // Selecting all text on every change and on every click lets the next typed or pasted
            // search replace the old one.
            YiDaHelper.SelectAll(txt_query);
        }

        private void txt_query_MouseClick(object sender, MouseEventArgs e)
        {
            YiDaHelper.SelectAll(txt_query);
        }
        private void 好评设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the settings dialog on tab 1 modally. Row height is reread afterwards because
            // the settings may have changed it.
            Form_Set S = new Form_Set(1);//第一个TAB页，好评
            S.ShowDialog();
            ReadGridRowHeight();
        }

        private void 批量修改运费ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChangeCarrages();
        }

        private void 批量查询物流ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Chooses the waybill query window by platform type. Any other pttype does nothing.
            if (CurrentUser.pttype == "torsatra")
            {
                var frm = new Form_Waybill_torsatra();
                frm.Show();
            }
            else if (CurrentUser.pttype == "pindd")
            {
                var frm = new Form_Waybill_pdd();
                frm.Show();
            }
        }

        private void 批量回收电子面单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new Form_CancelCaiNiao();
            frm.ShowDialog();
        }

        private void 批量修改订单备注ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // A null table from GetPrintTable means there is nothing to act on, and no dialog
            // opens.
            var PrintData = GetPrintTable(PrintType.发货, "修改备注的订单");
            if (PrintData == null)
                return;

            var frm = new Form_PLRemark(PrintData);
            frm.ShowDialog();
        }

        private void 勾选所有可以合并订单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GouxuanHe();
        }

        private void Lb_tishi_TextChanged(object sender, EventArgs e)
        {
            // Keeps lb_hebing 10 px to the right of lb_tishi whenever new text resizes the tip
            // label.
            lb_hebing.Left = lb_tishi.Left + lb_tishi.Width + 10;
        }

        private void Form_Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Saves layouts first, then deletes old orders. An exception in SaveList skips the
            // deletion, and all errors are swallowed so closing is never blocked.
            try
            {
                SaveList();
                DelORders();
            }catch
            { }
        }

        private void DelORders()
        {
            // Orders are deleted only when AutoDel is on, with DelDays passed to the BLL.
            if(CurrentUser.Set_Config.Set_DataBase.AutoDel==true)
            {
                Yida_order_BLL bll = new Yida_order_BLL();
                bll.Delete(CurrentUser.Set_Config.Set_DataBase.DelDays);
            }
        }

        /// <summary>
        /// Copies the width of each column of the waiting-to-send grid, except the checkbox column
        /// "选择", into the gls entry of the same name and saves it. The entries grid widths go to an
        /// INI by fixed column index, columns 1 to 7; column 0 is not stored.
        /// </summary>
        private void SaveList()
        {
            foreach (DSkinGridListColumn cl in gridlist_waitsend.Columns)
            {
                // Find returns null when no gls entry has this name. The exception that follows is
                // absorbed by the close handler.
                if(cl.Item.Name != "选择")
                    gls.Find(gl => gl.name == cl.Item.Name).columewidth = cl.Width;
            }
            YiDaHelper.SaveListSet(gls);

            //GridList_entries
            IniFiles inil = new IniFiles(Application.StartupPath + "\\sysconfig\\表格设置.ini");
            inil.WriteInteger("GridList_entries", "productName", gridlist_entries.Columns[1].Width);
            inil.WriteInteger("GridList_entries", "huohao", gridlist_entries.Columns[2].Width);
            inil.WriteInteger("GridList_entries", "specInfoModel", gridlist_entries.Columns[3].Width);
            inil.WriteInteger("GridList_entries", "price", gridlist_entries.Columns[4].Width);
            inil.WriteInteger("GridList_entries", "youhui", gridlist_entries.Columns[5].Width);
            inil.WriteInteger("GridList_entries", "quantity", gridlist_entries.Columns[6].Width);
            inil.WriteInteger("GridList_entries", "status", gridlist_entries.Columns[7].Width);
        }

        private void Bt_gaijia_MouseClick(object sender, DuiMouseEventArgs e)
        {
            // Price editing is offered only for torsatra and weidian shops; other shop types ignore
            // the click.
            if (CurrentUser.pttype == "torsatra"|| CurrentUser.pttype == "weidian")
            {
                //修改价格
                if (txt_tid.Text == "")
                    return;

                // The tid goes into both the label text and its Tag, so the dialog gets the bare
                // tid apart from the display prefix.
                Form_GaiJia frm = new Form_GaiJia();
                frm.lb_tid.Text = "订单号：" + txt_tid.Text;
                frm.lb_tid.Tag = txt_tid.Text;

                // The address is concatenated without separators between province, city, district,
                // street and detail.
                frm.lb_add.Text = "收件人：" + txt_toname.Text + "，" + txt_tomobile.Text + "，" + cmb_Sheng.Text + cmb_Shi.Text + cmb_Qu.Text + txt_Jiedao.Text + txt_toaddress.Text;

                frm.txt_yunfei.Text = txt_Carriage.Text;
                frm.dt = gridlist_entries.DataSource as DataTable;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // On OK the grid takes the edited table, the payment box shows the final price
                    // and the freight box takes the dialog's value. LayoutContent redraws the grid
                    // after its source is replaced.
                    gridlist_entries.DataSource = frm.dt;
                    decimal newjiage = frm.zuizhongjia;

                    txt_Payment.Text = newjiage.ToString();
                    txt_Carriage.Text = frm.txt_yunfei.Text;
                    gridlist_entries.LayoutContent();
                }
                else
                {
                    // Any other result binds the grid to dt2 from the dialog instead of dt.
                    gridlist_entries.DataSource = frm.dt2;
                    gridlist_entries.LayoutContent();
                }
            }
        }

        private void Bt_huishou_MouseClick(object sender, DuiMouseEventArgs e)
        {
            // Cancels the electronic waybill of the shown order after confirmation. The express
            // name is mapped to a carrier code, and an empty code means the order was not printed
            // as such a waybill.
            if (txt_ExpNO.Text=="")
                return;

            if(MessageBox.Show("确定要取消菜鸟电子面单吗？请须知：\r\n1、单号取消成功不会实时到账，有15天冻结期。\r\n2、15天后无物流信息，菜鸟给卖家完成单号回收充值。", "批量取消面单", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                bool isok = false;
                Yida_order_BLL bll = new Yida_order_BLL();
                string tid = txt_tid.Text;
                string Express = comboBox_exp.Text;
                string waybillCode = txt_ExpNO.Text;
                // The response is created up front, so it is never null, although it is read only
                // inside the cancel branch.
                var response = new Top.Api.Response.CainiaoWaybillIiCancelResponse();
                if (Express != "" && waybillCode != "")
                {
                    string cpcode = CainiaoSDK.CaiNiaoHelper.GetCpCodeByName(Express);
                    if (cpcode == "")
                    {
                        MessageBox.Show("请先检查此订单是否是菜鸟电子面单打印。");
                    }
                    else
                    {

                        // For carrier codes EMS, EYB, POSTB, ZJS and SF, no request is sent and no
                        // message is shown.
                        if (!(cpcode == "EMS" || cpcode == "EYB" || cpcode == "POSTB" || cpcode == "ZJS" || cpcode == "SF"))
                        {
                            response = CainiaoSDK.CaiNiaoHelper.TaobaoWaybillCancel(cpcode, waybillCode);
                            if (!response.IsError)
                            {
                                // The local record is updated only after the remote cancel
                                // succeeds. isok therefore means that both steps happened.
                                bll.CancelExpNO(waybillCode, tid);
                                isok = true;
                            }
                            else
                            {
                                MessageBox.Show("面单取消失败，失败提示：\r\n" + response.SubErrMsg, "菜鸟接口提示：");
                            }
                        }
                    }
                }

                if (isok)
                {
                    MessageBox.Show("面单取消成功，单号进入15天冻结期，此单号15天后无物流信息，菜鸟给卖家完成单号回收充值。", "提示");
                }
            }
        }

        /// <summary>
        /// Freight edit for the single order shown in the detail boxes, using the same filter as
        /// the batch version. For example, tid "123" gives " tid in ('123') ".
        /// </summary>
        private void Bt_gaiyunfei_MouseClick(object sender, DuiMouseEventArgs e)
        {
            DataTable dt = gridlist.DataSource as DataTable;
            if (dt == null)
                return;

            if (txt_tid.Text == "")
                return;

            List<string> tidlist = new List<string>();

            tidlist.Add(txt_tid.Text);

            string tids = "";
            tidlist.ForEach(x =>
            {
                tids = "'" + x + "' " + tids;
            });

            tids = tids.Trim().Replace(" ", ",");
            if (tids != "")
            {

                DataView dtview = dt.DefaultView;
                dtview.RowFilter = " tid in (" + tids + ") ";

                var frm = new Form_YunFei(dtview.ToTable());

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ReadOrderList("", 0);
                }
            }
            else
            {
                MessageBox.Show("一个订单也没选~", "提示");
            }
        }

        private void 批量修改物流信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PL_ChangeWaybill();
        }

        private void 批量修改物流信息ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            PL_ChangeWaybill();
        }

        /// <summary>
        /// Same checked-row selection and tid filter as ChangeCarrages, but the copied rows go to
        /// Form_PLwuliu. On OK, the table returned by the dialog is passed to SetPrintShow instead
        /// of reloading the list.
        /// </summary>
        private void PL_ChangeWaybill()
        {
            DataTable dt = gridlist.DataSource as DataTable;
            if (dt == null)
                return;

            //循环每一个
            List<string> tidlist = new List<string>();
            for (int i = 0; i < gridlist.InnerListBox.Items.Count; i++)
            {
                var row = gridlist.InnerListBox.Items[i].Tag as DSkinGridListRow;
                CheckComponent cc = row.Cells[0].CellControl as CheckComponent;
                if (cc.duiCheckBox1.Checked)
                {
                    tidlist.Add(row.Cells[0].Value.ToString());
                }

            }

            //没有勾选打印订单
            if (tidlist.Count == 0)
            {
                MessageBox.Show("一个订单也没选~", "提示");
            }
            else
            {
                string tids = "";
                tidlist.ForEach(x =>
                {
                    tids = "'" + x + "' " + tids;
                });

                tids = tids.Trim().Replace(" ", ",");
                if (tids != "")
                {

                    DataView dtview = dt.DefaultView;
                    dtview.RowFilter = " tid in (" + tids + ") ";

                    var frm = new Form_PLwuliu(dtview.ToTable());

                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        SetPrintShow(frm.dgvTable);
                    }
                }
                else
                {
                    MessageBox.Show("一个订单也没选~", "提示");
                }
            }
        }

        private void Lb_Check8_Click(object sender, EventArgs e)
        {
            Check_ALLorNO(ck_All_8);
        }
        /// <summary>
        /// Flips the header box, then sets every row to the header's new state. All rows therefore
        /// end up equal rather than each being inverted.
        /// </summary>
        private void Check_ALLorNO(DuiCheckBox duiCheckBox)
        {
            //反选
            duiCheckBox.Checked = !duiCheckBox.Checked;
            foreach (DSkinGridListRow row in gridlist.Rows)
            {
                CheckComponent cc = row.Cells[0].CellControl as CheckComponent;
                cc.duiCheckBox1.Checked = duiCheckBox.Checked;
            }
        }

        private void gridlist8_HScrollBar_ValueChanged(object sender, EventArgs e)
        {
            // Forwards the scroll event to the shared handler together with the header label that
            // belongs to this grid.
            HScrollBar_ValueChanged(sender, lb_check8);
        }

        private void gridlist9_HScrollBar_ValueChanged(object sender, EventArgs e)
        {
            HScrollBar_ValueChanged(sender, lb_check8);
        }

        private void gridlist2_HScrollBar_ValueChanged(object sender, EventArgs e)
        {
            HScrollBar_ValueChanged(sender, lb_check2);
        }

        private void 部分操作订单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Builds the table of orders to print from the express print type. Form_Bufens
            // receives it together with the printer list, and on OK the same table is shown again.
            var PrintData = GetPrintTable(PrintType.打印快递单, "部分打印快递单");
            if (PrintData == null)
                return;

            var frm = new Form_Bufens(PrintData, PrintFormHelper.printList);

            if (frm.ShowDialog() == DialogResult.OK)
            {
                SetPrintShow(PrintData);
            }
        }

        private void 复制商品货号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridlist_entries.SelectedItem == null)
            {
                return;
            }
            //行
            try
            {
                // Cell 10 of the selected entry holds its oid. The entries table is filtered on
                // it, and goodsHuohao of the first match is copied. For example, oid "A1" gives
                // the filter "oid='A1'". Any error, such as a missing column, is ignored.
                string oid = gridlist_entries.SelectedItem.Cells[10].Value.ToString();
                DataTable dt = new DataTable();
                DataView dtview = (gridlist_entries.DataSource as DataTable).AsDataView();
                dtview.RowFilter = "oid='" + oid + "'";
                dt = dtview.ToTable();
                if (dt != null && dt.Rows.Count > 0)
                {
                    //goodsHuohao
                    DataRow row = dt.Rows[0];
                    string huohao = row["goodsHuohao"].ToString();

                    Clipboard.Clear();
                    Clipboard.SetDataObject(huohao);
                }
            }
            catch { }
        }

        private void 复制单品货号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridlist_entries.SelectedItem == null)
            {
                return;
            }
            //行
            try
            {
                // Same lookup by oid in cell 10, but copies goodsDanpinhuohao.
                string oid = gridlist_entries.SelectedItem.Cells[10].Value.ToString();
                DataTable dt = new DataTable();
                DataView dtview = (gridlist_entries.DataSource as DataTable).AsDataView();
                dtview.RowFilter = "oid='" + oid + "'";
                dt = dtview.ToTable();
                if (dt != null && dt.Rows.Count > 0)
                {
                    //goodsDanpinhuohao
                    DataRow row = dt.Rows[0];
                    string huohao = row["goodsDanpinhuohao"].ToString();

                    Clipboard.Clear();
                    Clipboard.SetDataObject(huohao);
                }
            }
            catch { }
        }

        private void 复制商品简称ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridlist_entries.SelectedItem == null)
            {
                return;
            }
            //行
            try
            {
                // Same lookup by oid in cell 10, but copies goodsShortName.
                string oid = gridlist_entries.SelectedItem.Cells[10].Value.ToString();
                DataTable dt = new DataTable();
                DataView dtview = (gridlist_entries.DataSource as DataTable).AsDataView();
                dtview.RowFilter = "oid='" + oid + "'";
                dt = dtview.ToTable();
                if (dt != null && dt.Rows.Count > 0)
                {
                    //goodsShortName
                    DataRow row = dt.Rows[0];
                    string huohao = row["goodsShortName"].ToString();

                    Clipboard.Clear();
                    Clipboard.SetDataObject(huohao);
                }
            }
            catch { }
        }

        private void TreeView_OrderList_SelectedNodeChanged(object sender, EventArgs e)
        {
            // The selected node's Name is the order-status key used to find its paging settings.
            // The page label and the paging panel follow those settings, and the details and
            // entries are cleared.
            var pc = AllOrderPages.PageConfig.Find(x => x.GetOrderStatus() == treeView_OrderList.SelectedNode.Name);
            lb_page.Text = string.Format("当前页：{0}/共{1}页，总数据量：{2}行", pc.GetPage(), pc.GetCountPage(), pc.GetTotal());
            panel_bt.Visible = pc.GetEnablePage();
            //获取当前
            GetNowStatus();
            CleraTextBox();

            gridlist_entries.Rows.Clear();

            // The list is reloaded on node change only when that status holds more than 1000 rows.
            if (pc.GetTotal() > 1000)
                ReadOrderList("", 0);
        }

        private void bt_shouye_MouseClick(object sender, DuiMouseEventArgs e)
        {
            if (AllOrderPages.PageConfig != null)
            {
                // panel_bt.Tag holds the status key of the list on screen. The matching page
                // config moves to the first page, and GetDateTable("", false) loads it; the other
                // three buttons move back, forward or to the last page the same way.
                AllOrderPages.PageConfig.Find(x => x.GetOrderStatus() == panel_bt.Tag.ToString()).SetFristPage();
                GetDateTable("", false);
            }
        }

        private void bt_shangyiye_MouseClick(object sender, DuiMouseEventArgs e)
        {
            if (AllOrderPages.PageConfig != null)
            {
                AllOrderPages.PageConfig.Find(x => x.GetOrderStatus() == panel_bt.Tag.ToString()).SetUpPage();
                GetDateTable("", false);
            }
        }

        private void bt_xiayiye_MouseClick(object sender, DuiMouseEventArgs e)
        {
            if (AllOrderPages.PageConfig != null)
            {
                AllOrderPages.PageConfig.Find(x => x.GetOrderStatus() == panel_bt.Tag.ToString()).SetNestPage();
                GetDateTable("", false);
            }
        }

        private void bt_moye_MouseClick(object sender, DuiMouseEventArgs e)
        {
            if (AllOrderPages.PageConfig != null)
            {
                AllOrderPages.PageConfig.Find(x => x.GetOrderStatus() == panel_bt.Tag.ToString()).SetLastPage();
                GetDateTable("", false);
            }
        }

        private void txt_BuyerID_TextChanged(object sender, EventArgs e)
        {
            // dSkinButton2 is visible only while both txt_BuyerID and txt_liuyan2 have text.
            dSkinButton2.Visible = (txt_BuyerID.Text != "" && txt_liuyan2.Text != "");
        }

        private void 后置打单测试功能ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_FastPrint_Show(sender, e);
        }

        private void Form_FastPrint_Show(object sender, EventArgs e)
        {
            if (form_FastPrint == null)
            {
                // A missing sender, or one with no contact name or no phone of either kind, is
                // reloaded through the user's MemberId. Only a null result then blocks the window,
                // so an incomplete sender still opens it.
                if (CurrentUser.Set_Config.SenderModel == null || CurrentUser.Set_Config.SenderModel.ContactName == "" || (CurrentUser.Set_Config.SenderModel.MobilePhone == "" && CurrentUser.Set_Config.SenderModel.TelePhone == ""))
                    CurrentUser.Set_Config.SenderModel = PrintFormHelper.GetSenderModel(CurrentUser.UserInfo.MemberId);
                //先检查发件人是不是有信息
                if (CurrentUser.Set_Config.SenderModel == null)
                {

                    //没有。修改
                    MessageBox.Show("请先设置发件人信息~", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Opens settings on tab 0 so the sender can be entered, then rereads row
                    // height as the other settings path does.
                    Form_Set S = new Form_Set(0);
                    S.ShowDialog();
                    ReadGridRowHeight();
                }
                else
                {

                    form_FastPrint = new Form_FastPrint() { };
                    form_FastPrint.FormClosed += Form_FastPrint_FormClosed;
                    form_FastPrint.Show();
                }
            }
            else
            {
                form_FastPrint.Activate();
            }
        }
        /// <summary>
        /// Clearing the field lets the next request create a new fast-print window.
        /// </summary>
        private void Form_FastPrint_FormClosed(object sender, FormClosedEventArgs e)
        {
            form_FastPrint = null;
        }
    }
}
