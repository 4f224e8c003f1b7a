/*
 * Menu and button handlers for the main form, working on two grids. gridlist holds orders, with a
 * CheckComponent in cell 0. gridlist_entries holds the entries of one order, with an
 * EnPicComponent checkbox in cell 0 and the entry id in cell 10. CurrentUser.pttype picks a
 * platform branch in several handlers. For partial printing, only the order whose cell 0 value
 * equals txt_tid.Tag is ticked first, and the ticked entries then go to a print dialog. Other
 * handlers fetch and store one product offer, tick mergeable orders, filter numeric key input and
 * run partial shipment.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using System.Windows.Forms;
using CainiaoSDK;
using DSkin.Controls;
using DSkin.Forms;
using readrecord;
using dallelor;
using fenlanix;
using fenlanix.Commons;
using valvoria;
using valvoria.Component;
using LansaVik;
using LansaVik.YiDaHelpers;

namespace valvoria.PublicForms
{
    /// <summary>
    ///     通用主窗体
    /// </summary>
    public partial class Form_Main : DSkinForm
    {
        #region C2M
        /// <summary>
        /// Fetches the offer whose id is in cell 8 of the selected entry row and stores it locally.
        /// With no selected row nothing happens.
        /// </summary>
        private void 下载此宝贝ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridlist_entries.SelectedItem == null)
            {
                return;
            }
            else
            {
                Yida_product_BLL yida_product_BLL = new Yida_product_BLL();
                Yida_product_sku_BLL Yida_product_sku_BLL = new Yida_product_sku_BLL();
                var offers = new List<yida_product_sku>();
                var product = new yida_product();
                // Stays false when the platform fetch throws or pttype matches no fetching branch
                // ("mogujie" or anything unlisted), so nothing is saved in those cases.
                bool fetched = false;
                // A null cell value here makes ToString throw before any branch runs.
                string offerid = gridlist_entries.SelectedItem.Cells[8].Value.ToString();
                if (CurrentUser.pttype == "torsatra")
                {
                    try
                    {
                        YiDaHelper.GetOne1688Offer(Yida_product_sku_BLL, offerid, out offers, out product);
                        fetched = true;
                    }
                    catch
                    {

                    }
                }
                else if (CurrentUser.pttype == "pindd")
                {
                    try
                    {
                        YiDaHelper.GetOnePinddOffer(Yida_product_sku_BLL, offerid, out offers, out product);
                        fetched = true;
                    }
                    catch (Exception)
                    {

                    }

                }
                else if (CurrentUser.pttype == "weidian")
                {
                    try
                    {
                        YiDaHelper.GetOneWeiDianOffer(Yida_product_sku_BLL, offerid, out offers, out product);
                        fetched = true;
                    }
                    catch
                    {

                    }
                }
                else if (CurrentUser.pttype == "mogujie")
                {
                    
                }
                // Exists(offerid) decides between inserting the product under the user's MemberId
                // and updating it; the SKU list is passed to Adds in both cases.
                if (fetched && product != null)
                {
                    if (!yida_product_BLL.Exists(offerid))
                    {
                        yida_product_BLL.Add(product, CurrentUser.UserInfo.MemberId);
                        Yida_product_sku_BLL.Adds(offers);
                    }
                    else
                    {
                        yida_product_BLL.UpDate(product);
                        Yida_product_sku_BLL.Adds(offers);
                    }
                }
                
            }

        }
        #endregion

        private void 部分打印快递单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            // Ticks only the order row whose cell 0 value equals txt_tid.Tag and unticks every
            // other one, so GetPrintTable is called with that single order ticked. A null Tag
            // makes ToString throw.
            for (int i = 0; i < gridlist.Rows.Count; i++)
            {
                CheckComponent cc = gridlist.Rows[i].Cells[0].CellControl as CheckComponent;
                if (txt_tid.Tag.ToString() == gridlist.Rows[i].Cells[0].Value.ToString())
                    cc.duiCheckBox1.Checked = true;
                else
                    cc.duiCheckBox1.Checked = false;
            }
            // A null table ends the handler before any entry selection or dialog.
            DataTable dt = GetPrintTable(PrintType.打印快递单, "部分打印快递单");
            if (dt == null)
                return;
            {
                // Collects the id from cell 10 of each ticked entry row; the dialog prints only
                // these entries.
                List<string> _enoid = new List<string>();
                for (int i = 0; i < gridlist_entries.Rows.Count; i++)
                {
                    EnPicComponent cc = gridlist_entries.Rows[i].Cells[0].CellControl as EnPicComponent;
                    if (cc.duiCheckBox1.Checked)
                    {
                        _enoid.Add(gridlist_entries.Rows[i].Cells[10].Value.ToString());
                    }
                }
                // An empty selection is reported and no dialog is opened.
                if (_enoid.Count == 0)
                {
                    MessageBox.Show("什么也没选!", "提示");
                    return;
                }
                // The dialog gets the table, the order channel type that CaiNiaoHelper maps from
                // pttype, and bufen = true to mark a partial print.
                Form_PrintEx form_Printtable = new Form_PrintEx(dt, CainiaoSDK.CaiNiaoHelper.GetOrderChannelsType(CurrentUser.pttype), false)
                {
                    enoid = _enoid,
                    bufen = true
                };
                // On OK the grid display is refreshed from the dialog's own printTable, not from
                // dt.
                if (form_Printtable.ShowDialog() == DialogResult.OK)
                {
                    SetPrintShow(form_Printtable.printTable);
                }
            }
        }

        /// <summary>
        /// Same flow as the partial waybill print, but it opens the delivery-note dialog, also
        /// passes txt_tid.Tag as entid, and refreshes from dt.
        /// </summary>
        private void 部分打印发货单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            for (int i = 0; i < gridlist.Rows.Count; i++)
            {
                CheckComponent cc = gridlist.Rows[i].Cells[0].CellControl as CheckComponent;
                if (txt_tid.Tag.ToString() == gridlist.Rows[i].Cells[0].Value.ToString())
                    cc.duiCheckBox1.Checked = true;
                else
                    cc.duiCheckBox1.Checked = false;
            }
            DataTable dt = GetPrintTable(PrintType.打印发货单, "部分打印发货单");
            if (dt == null)
                return;
            {
                List<string> _enoid = new List<string>();
                for (int i = 0; i < gridlist_entries.Rows.Count; i++)
                {
                    EnPicComponent cc = gridlist_entries.Rows[i].Cells[0].CellControl as EnPicComponent;
                    if (cc.duiCheckBox1.Checked)
                    {
                        _enoid.Add(gridlist_entries.Rows[i].Cells[10].Value.ToString());
                    }
                }
                if (_enoid.Count == 0)
                {
                    MessageBox.Show("什么也没选!", "提示");
                    return;
                }
                var form = new Form_PrintFHD(dt)
                {
                    entid = txt_tid.Tag.ToString(),
                    enoid = _enoid,
                    bufen = true
                };
                if (form.ShowDialog() == DialogResult.OK)
                {
                    
                    // The handler already runs on the UI thread, so Invoke runs SetPrintShow
                    // synchronously before returning.
                    Invoke(new Action(() =>
                    {
                        SetPrintShow(dt);
                    }));
                }
            }
        }

        /// <summary>
        /// 只勾选可以合并的订单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 只勾选可以合并的订单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GouxuanHe();
        }

        /// <summary>
        /// Unticks every order, then walks the list box items, whose Tag holds the grid row. Each
        /// row is ticked when any entry of YiDaHelper.ChongQueryList matches it under the current
        /// platform's rule. Matches only ever set the checkbox to true, so one matching entry is
        /// enough.
        /// </summary>
        private void GouxuanHe()
        {
            foreach (DSkinGridListRow item in gridlist.Rows)
            {
                var cc = item.Cells[0].CellControl as CheckComponent;
                cc.duiCheckBox1.Checked = false;
            }
            for (int row = 0; row < gridlist.InnerListBox.Items.Count; row++)
            {
                var r = gridlist.InnerListBox.Items[row].Tag as DSkinGridListRow;
                var cc = r.Cells[0].CellControl as CheckComponent;
                // Cell indexes come from gls by column name (orderby). Each named column must
                // exist in gls, or Find returns null and reading orderby throws.
                string buyerloginid = r.Cells[gls.Find(s => s.name == "买家ID").orderby].Value.ToString();
                string t = r.Cells[gls.Find(s => s.name == "收货人信息").orderby].Value.ToString();
                string NameHash = r.Cells[gls.Find(s => s.name == "name_hash").orderby].Value.ToString();
                string MobileHash = r.Cells[gls.Find(s => s.name == "mobile_hash").orderby].Value.ToString();
                // For pindd the buyer id is not used. Entries without a buyer id match on the full
                // address text; the others match on mobile hash or name hash.
                if (CurrentUser.pttype == "pindd")
                {
                    buyerloginid = "";
                    foreach (var item in YiDaHelper.ChongQueryList)
                    {
                        if (item.Buyerloginid == null)
                        {
                            if (item.ToAllAddress == t)
                                cc.duiCheckBox1.Checked = true;
                        }
                        else
                        {
                            if (item.MobileHash == MobileHash ||item.NameHash == NameHash)
                                cc.duiCheckBox1.Checked = true;
                        }
                    }
                }
                else if (CurrentUser.pttype == "C2M" || CurrentUser.pttype == "torsatra")
                {
                    // For C2M and torsatra the name hash must match. When the entry has a buyer
                    // id, the buyer id must match too.
                    foreach (var item in YiDaHelper.ChongQueryList)
                    {
                        if (item.Buyerloginid == null)
                        {
                            if (item.NameHash == NameHash)
                                cc.duiCheckBox1.Checked = true;
                        }
                        else
                        {
                            if (item.NameHash == NameHash && item.Buyerloginid == buyerloginid)
                                cc.duiCheckBox1.Checked = true;
                        }
                    }
                }
                else
                {
                    // Other platforms match on the full address. When the entry has a buyer id it
                    // must also equal the row's. Example: an entry with buyer "b1" and address "X"
                    // does not tick a row with address "X" and buyer "b2".
                    foreach (var item in YiDaHelper.ChongQueryList)
                    {
                        if (item.Buyerloginid == null)
                        {
                            if (item.ToAllAddress == t)
                                cc.duiCheckBox1.Checked = true;
                        }
                        else
                        {
                            if (item.ToAllAddress == t && item.Buyerloginid == buyerloginid)
                                cc.duiCheckBox1.Checked = true;
                        }
                    }
                }
               
            }
        }

        /// <summary>
        /// Dots are not counted, so "1.2.3" passes key by key. Only typed characters are checked
        /// here.
        /// </summary>
        private void OnlyNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            //此事件的作用为验证输入的是否是数字
            //这里的==8代表退格键（BackSpace键）
            //|| e.KeyChar == '.'这个代表你输入的内容可以是小数点
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.')
            {
                // Leaving Handled false lets the text box accept the character.
                e.Handled = false;
            }
            else
            {
                // Setting Handled true drops the character from the text box.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Partial shipment. All order checkboxes are cleared first. torsatra, C2M and kuaishou use a
        /// modal dialog with the chosen entry ids. pindd opens a non-modal form that handles the
        /// shipment itself.
        /// </summary>
        private void Bt_sendPart_Click(object sender, EventArgs e)
        {
            // Without loaded entries the handler returns before any order checkbox is cleared.
            if (gridlist_entries.DataSource == null)
                return;
            foreach (DSkinGridListRow item in gridlist.Rows)
            {
                var cc = item.Cells[0].CellControl as CheckComponent;
                cc.duiCheckBox1.Checked = false;
            }
            if ((CurrentUser.pttype == "torsatra" || CurrentUser.pttype == "C2M") || CurrentUser.pttype == "kuaishou")
            {
                // Ticked entry ids come from cell 10, as in the partial print handlers.
                List<string> _entriesIds = new List<string>();
                for (int i = 0; i < gridlist_entries.Rows.Count; i++)
                {
                    EnPicComponent cc = gridlist_entries.Rows[i].Cells[0].CellControl as EnPicComponent;
                    if (cc.duiCheckBox1.Checked)
                    {
                        _entriesIds.Add(gridlist_entries.Rows[i].Cells[10].Value.ToString());
                    }
                }
                var form = new Form_BufenSend
                {
                    expressList = expressList,
                    tid = txt_tid.Text
                };
                // The dialog is prefilled with the current express number and courier text. dt is
                // null if the entry grid is not bound to a DataTable.
                form.txt_exNO.Text = txt_ExpNO.Text;
                form.comboBox_exp.Text = comboBox_exp.Text;
                form.dt = gridlist_entries.DataSource as DataTable;
                form.enoid = _entriesIds;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // After a confirmed shipment the grid is cleared and the order's entries are
                    // reloaded, sorted by oid, on a background task. DataSource is set back
                    // through Invoke because controls belong to the UI thread. Any failure is
                    // swallowed and leaves the grid empty.
                    gridlist_entries.DataSource = null;
                    Yida_order_list_BLL yida_order_list_BLL = new Yida_order_list_BLL();
                    var task = Task.Factory.StartNew(() =>
                        {
                            try
                            {
                                // Single quotes in the order id are doubled before it is put in
                                // the filter text. For example, O'1 becomes tid='O''1'.
                                var ds = yida_order_list_BLL.GetDataSet(0, string.Format(" tid='{0}'", txt_tid.Text.Replace("'", "''")), "oid");
                                Invoke(new Action(() =>
                                {
                                    gridlist_entries.DataSource = ds.Tables[0];
                                }));
                            }
                            catch
                            {
                                
                            }
                        }
                        );
                }
            }
            else if (CurrentUser.pttype == "pindd")
            {
                try
                {
                    string str1 = txt_tid.Text;
                    Form_PinddEwai form_Pindd = new Form_PinddEwai
                    {
                        expressList = expressList,
                        tid = txt_tid.Text,
                        exNo = txt_ExpNO.Text
                    };
                    // Show is non-modal, so the handler returns at once and nothing is refreshed
                    // here. Only errors thrown while creating or showing the form reach the
                    // message box.
                    form_Pindd.Show();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "失败");
                }
            }
        }

        /// <summary>
        /// Address editing is handed entirely to UpdateArea.
        /// </summary>
        private void Bt_ModifyAddress_Click(object sender, EventArgs e)
        {
            UpdateArea();
        }
    }
}
