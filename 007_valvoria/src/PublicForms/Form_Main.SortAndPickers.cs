/*
 * Handles several parts of the main order window: loading the area list from the config folder,
 * rebuilding every order grid after column settings change, sorting the bound order table from a
 * combo index, turning a buyer open uid into a nickname and caching it in a JSON file, copying
 * entry details to the clipboard, bulk-checking rows, and placing drop-down popup forms under
 * inputs in the right panel. The sort handler stores its sort text in the orderbyStr field, and
 * the row-check code finds cells through the gls column list that SetClm reloads. Each popup form
 * is kept in a field and reused, and a new one is built only when the field is null or the form
 * has been disposed. The goods lists shown by the popups are narrowed by the goods-name text
 * handler before a popup opens.
 */
using DSkin.Controls;
using DSkin.Forms;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Web;
using System.Windows.Forms;
using dallelor;
using fenlanix.Commons;
using LansaVik.YiDaHelpers;
using valvoria.Component;
using valvoria.OtherForms;

namespace valvoria.PublicForms
{
    public partial class Form_Main : DSkinForm
    {  
        /// <summary>
        /// Loads the area list into YiDaHelper.areaStr and reads the free flag, but only when the
        /// area file exists; any read error is swallowed and both values keep what they had before.
        /// </summary>
        private void ReadArea()
        {
            try
            {
                if (File.Exists(Application.StartupPath + "\\sysconfig\\area.txt"))
                {
                    StreamReader sr = new StreamReader(Application.StartupPath + "\\sysconfig\\area.txt", Encoding.UTF8);
                    String all = sr.ReadToEnd();
                    // The two replaces shrink runs of blank lines, and the split then breaks on
                    // each newline character on its own. Where the newline is "\r\n",
                    // "A\r\n\r\n\r\nB" becomes "A\r\n\r\nB", then "A\r\nB", and splits into "A",
                    // "", "B", so empty entries still appear between lines.
                    YiDaHelper.areaStr = all.Replace("\r\n\r\n", "\r\n").Replace("\r\n\r\n", "\r\n").Split(Environment.NewLine.ToCharArray());
                    // The flag is read from section "print", key "free", and defaults to true when
                    // the key is missing; it is only refreshed when the area file exists.
                    YiDaHelper.freeGuoLv = inif.ReadBool("print", "free", true);
                    sr.Close();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the column settings dialog and, only when it returns OK, reloads gls and rebuilds
        /// the columns of all nine order grids while keeping the data each one already holds.
        /// </summary>
        private void SetClm()
        {
            Form_ListSet frm = new Form_ListSet();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // gls must be reloaded before CreatGridLists runs, since the grids are rebuilt
                // from it and later code finds cell indexes through its entries.
                this.gls = YiDaHelper.ReadListSet(false);

                #region 获取DSkinGridList

                // Each grid block follows the same order: keep the current table, clear the
                // columns, build the new columns, then set the source to null and bind the kept
                // table again so its rows fill the new columns. A grid with no table ends up with
                // a null source.
                DataTable g1 = new DataTable();
                g1 = this.gridlist_waitsend.DataSource as DataTable;
                gridlist_waitsend.Columns.Clear();
                CreatGridLists(this.gridlist_waitsend);
                gridlist_waitsend.DataSource = null;
                gridlist_waitsend.DataSource = g1;

                DataTable g2 = new DataTable();
                g2 = this.gridlist0.DataSource as DataTable;
                gridlist0.Columns.Clear();
                CreatGridLists(this.gridlist0);
                gridlist0.DataSource = null;
                gridlist0.DataSource = g2;

                DataTable g = new DataTable();
                g = this.gridlist1.DataSource as DataTable;
                gridlist1.Columns.Clear();
                CreatGridLists(this.gridlist1);
                gridlist1.DataSource = null;
                gridlist1.DataSource = g;

                g = new DataTable();
                g = this.gridlist2.DataSource as DataTable;
                gridlist2.Columns.Clear();
                CreatGridLists(this.gridlist2);
                gridlist2.DataSource = null;
                gridlist2.DataSource = g;

                g = new DataTable();
                g = this.gridlist3.DataSource as DataTable;
                gridlist3.Columns.Clear();
                CreatGridLists(this.gridlist3);
                gridlist3.DataSource = null;
                gridlist3.DataSource = g;

                g = new DataTable();
                g = this.gridlist4.DataSource as DataTable;
                gridlist4.Columns.Clear();
                CreatGridLists(this.gridlist4);
                gridlist4.DataSource = null;
                gridlist4.DataSource = g;

                g = new DataTable();
                g = this.gridlist5.DataSource as DataTable;
                gridlist5.Columns.Clear();
                CreatGridLists(this.gridlist5);
                gridlist5.DataSource = null;
                gridlist5.DataSource = g;

                g = new DataTable();
                g = this.gridlist6.DataSource as DataTable;
                gridlist6.Columns.Clear();
                CreatGridLists(this.gridlist6);
                gridlist6.DataSource = null;
                gridlist6.DataSource = g;

                g = new DataTable();
                g = this.gridlist7.DataSource as DataTable;
                gridlist7.Columns.Clear();
                CreatGridLists(this.gridlist7);
                gridlist7.DataSource = null;
                gridlist7.DataSource = g;


                g = new DataTable();
                g = this.gridlist8.DataSource as DataTable;
                gridlist8.Columns.Clear();
                CreatGridLists(this.gridlist8);
                gridlist8.DataSource = null;
                gridlist8.DataSource = g;
                #endregion

            }
        }
 

        /// <summary>
        /// The index is saved to the ini file and to the user config before sorting, so the choice
        /// is kept even if the sort below throws.
        /// </summary>
        private void Cmb_sort_SelectedIndexChanged(object sender, EventArgs e)
        {
            inif.WriteInteger("GridList", "OrderBy", cmb_sort.SelectedIndex);
            CurrentUser.Set_Config.Set_GridList.OrderBy = cmb_sort.SelectedIndex;
            try
            {
                DataTable dt = (DataTable)gridlist.DataSource;
                // GetOrderBy2 returns column names prefixed with "fenteren_order."; the prefix is
                // stripped because DataView.Sort takes bare DataTable column names. For index 1
                // the result is " gmtPayment DESC".
                this.orderbyStr = GetOrderBy2(cmb_sort.SelectedIndex).Replace("fenteren_order.", "");
                if (dt != null)
                {

                    // Sorting the table's DefaultView also leaves that sort on the original table.
                    // ToTable then copies the rows in sorted order, and that copy becomes the
                    // grid's new source.
                    DataView dv = dt.DefaultView;
                    // An index outside 0 to 20 (for example -1 when nothing is selected) gives an
                    // empty string from GetOrderBy2, and an empty Sort removes any ordering. A
                    // sort naming a column the table lacks throws and is swallowed by the catch
                    // below.
                    dv.Sort = orderbyStr;
                    gridlist.DataSource = dv.ToTable();
                }
                else
                {
                    // With no bound table the orders are loaded through ReadOrderList, and
                    // orderbyStr has already been set to the new sort by then.
                    ReadOrderList("", 0);
                }
               
            }
            catch (Exception ex)
            {
                
            } 
        }

        /// <summary>
        /// Sets the orderbyStr field directly rather than returning a value. It differs from
        /// GetOrderBy2 in places: index 2 sorts on toArea and then toArea1, indexes 6 and 7 use a
        /// sum over Entries.quantity, 10 uses id, 15 and 16 divide sumPayment by 100, and any other
        /// index falls back to toArea.
        /// </summary>
        private void GetOrderBy(int i)
        {
            switch (i)
            {
                case 0:
                    orderbyStr = " fenteren_order.gmtPayment";
                    break;
                case 1:
                    orderbyStr = " fenteren_order.gmtPayment DESC";
                    break;
                case 2:
                    orderbyStr = " fenteren_order.toArea,fenteren_order.toArea1";
                    break;
                case 3:
                    orderbyStr = " fenteren_order.buyerLoginId";
                    break;
                case 4:
                    orderbyStr = " fenteren_order.buyerLoginId  DESC";
                    break;
                case 5:
                    orderbyStr = " fenteren_order.printexpress";
                    break;
                case 6:
                    orderbyStr = " sum(fenteren_order.Entries.quantity) DESC";
                    break;
                case 7:
                    orderbyStr = " sum(fenteren_order.Entries.quantity)";
                    break;
                case 8:
                    orderbyStr = " fenteren_order.sellerFlag";
                    break;
                case 9:
                    orderbyStr = " fenteren_order.sellerFlag DESC";
                    break;
                case 10:
                    orderbyStr = " fenteren_order.id DESC";
                    break;
                case 11:
                    orderbyStr = " fenteren_order.biztype DESC";
                    break;
                case 12:
                    orderbyStr = " fenteren_order.biztype";
                    break;
                case 13:
                    orderbyStr = " fenteren_order.productName DESC";
                    break;
                case 14:
                    orderbyStr = " fenteren_order.productName";
                    break;
                case 15:
                    orderbyStr = " fenteren_order.sumPayment/100 DESC";
                    break;
                case 16:
                    orderbyStr = " fenteren_order.sumPayment/100";
                    break;
                case 17:
                    orderbyStr = " fenteren_order.gmtCreate ";
                    break;
                case 18:
                    orderbyStr = " fenteren_order.gmtCreate DESC";
                    break;
                case 19:
                    orderbyStr = " fenteren_order.expressNO ";
                    break;
                case 20:
                    orderbyStr = " fenteren_order.expressNO DESC";
                    break;
                default:
                    orderbyStr = " fenteren_order.toArea";
                    break;
            }
        }

        /// <summary>
        /// Returns the sort text for a combo index, with each column prefixed by "fenteren_order.";
        /// unknown indexes return an empty string. Callers that sort a DataView strip the prefix
        /// first.
        /// </summary>
        private string GetOrderBy2(int i)
        {
            string orderbystr = "";
            switch (i)
            {
                case 0:
                    orderbystr = " fenteren_order.gmtPayment";
                    break;
                case 1:
                    orderbystr = " fenteren_order.gmtPayment DESC";
                    break;
                case 2:
                    orderbystr = " fenteren_order.toArea";
                    break;
                case 3:
                    orderbystr = " fenteren_order.buyerLoginId";
                    break;
                case 4:
                    orderbystr = " fenteren_order.buyerLoginId  DESC";
                    break;
                case 5:
                    orderbystr = " fenteren_order.printexpress";
                    break;
                case 6:
                    orderbystr = " fenteren_order.quantity DESC";
                    break;
                case 7:
                    orderbystr = " fenteren_order.quantity";
                    break;
                case 8:
                    orderbystr = " fenteren_order.sellerFlag";
                    break;
                case 9:
                    orderbystr = " fenteren_order.sellerFlag DESC";
                    break;
                case 10:
                    orderbystr = " fenteren_order.tid DESC";
                    break;
                case 11:
                    orderbystr = " fenteren_order.biztype DESC";
                    break;
                case 12:
                    orderbystr = " fenteren_order.biztype ";
                    break;
                case 13:
                    orderbystr = " fenteren_order.productName DESC";
                    break;
                case 14:
                    orderbystr = " fenteren_order.productName";
                    break;
                case 15:
                    orderbystr = " fenteren_order.sumpayment DESC";
                    break;
                case 16:
                    orderbystr = " fenteren_order.sumpayment";
                    break;
                case 17:
                    orderbystr = " fenteren_order.gmtCreate ";
                    break;
                case 18:
                    orderbystr = " fenteren_order.gmtCreate DESC";
                    break;
                case 19:
                    orderbystr = " fenteren_order.expressNO ";
                    break;
                case 20:
                    orderbystr = " fenteren_order.expressNO DESC";
                    break;
                default:
                    orderbystr = "";
                    break;
            }

            return orderbystr;
        }

        /// <summary>
        /// Opens the Form_ReadAccess dialog modally and does nothing with its result.
        /// </summary>
        private void 导入旧程序数据库ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            readrecord.Form_ReadAccess frm = new readrecord.Form_ReadAccess();
            frm.ShowDialog();
        }




        /// <summary>
        /// Two passes: the first unchecks every row in the grid's Rows, and the second checks only
        /// the displayed list items whose express-sheet cell holds "0".
        /// </summary>
        private void 勾选所有未打印订单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DSkinGridListRow r in this.gridlist.Rows)
            {
                CheckComponent chc = r.Cells[0].CellControl as CheckComponent;

                chc.duiCheckBox1.Checked = false;
            }

            for (int i = 0; i < this.gridlist.InnerListBox.Items.Count; i++)
            {
                // Rows are reached through the inner list box items, whose Tag holds the grid row,
                // so the check pass walks the items the list box currently holds.
                DSkinGridListRow r = this.gridlist.InnerListBox.Items[i].Tag as DSkinGridListRow;

                CheckComponent chc = r.Cells[0].CellControl as CheckComponent;

                // The cell index is not fixed; it is the orderby of the gls entry named "快递单", so
                // this follows whatever column layout SetClm last loaded.
                string s1 = r.Cells[gls.Find(s => s.name == "快递单").orderby].Value.ToString(); //快递单打印

                if (s1 == "0")
                {
                    chc.duiCheckBox1.Checked = true;
                }
            }
        }

        private void dSkinLabel21_Click(object sender, EventArgs e)
        {
             
            GouxuanHe();
        }

        /// <summary>
        /// GetPrintTable may return null, for example when no rows qualify, and then no dialog
        /// opens; otherwise the remark form gets the table.
        /// </summary>
        private void 批量修改订单备注ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataTable dt = this.GetPrintTable(LansaVik.PrintType.发货, "修改备注订单");
            if (dt == null) return;
            SetForms.Form_PLRemark frm = new SetForms.Form_PLRemark(dt);
            frm.ShowDialog();
        }

        /// <summary>
        /// Does nothing unless the user's pttype is "torsatra".
        /// </summary>
        private void DSkinPictureBox2_Click(object sender, EventArgs e)
        {
            if (CurrentUser.pttype == "torsatra")
            { //torsatra 用户
                // A 25-character Tag is treated as an encrypted open uid. It is decrypted into the
                // buyer nickname through the torsatra API before the contact menu is shown. Any other
                // Tag leaves the text box unchanged.
                if (txt_BuyerID.Tag != null && txt_BuyerID.Tag.ToString().Length == 25)
                {
                    com.ixvonex.account.param.WangwangnickOpenuidDecryptResult ww_nick = OpenUid2WW(txt_BuyerID.Tag.ToString());
                    txt_BuyerID.Text = ww_nick.getWangwangNick();
                }

                // The menu opens at the cursor, 5 pixels lower, so the click point is not covered.
                dSkinContextMenuStrip3.Show(Control.MousePosition.X, Control.MousePosition.Y + 5);
            }
        }


        /// <summary>
        /// Starts with an empty result so callers get a non-null object either way. On success the
        /// decrypted nickname is also saved through SaveBuyloginid; on failure the message goes to
        /// the console and the empty result is returned.
        /// </summary>
        private com.ixvonex.account.param.WangwangnickOpenuidDecryptResult OpenUid2WW(string openuid)
        {
            com.ixvonex.account.param.WangwangnickOpenuidDecryptResult w = new com.ixvonex.account.param.WangwangnickOpenuidDecryptResult();
            try
            {
                com.ixvonex.account.param.WangwangnickOpenuidDecryptParam w2 = new com.ixvonex.account.param.WangwangnickOpenuidDecryptParam();

                w2.setOpenUid(openuid);
                w = Cn1688SDK.YidaIxvonexHelper.WangwangnickOpenuidDecryp(w2);

                this.SaveBuyloginid(w, openuid);


                return w;
            }
            catch (System.Exception ex1)
            {
                System.Console.WriteLine(ex1.Message);
                return w;
            }
        }


        /// <summary>
        /// Writes only when the open uid is exactly 25 characters and the result carries a
        /// nickname. A null openuid throws on Length and is swallowed by the empty catch, as is any
        /// file error.
        /// </summary>
        public void SaveBuyloginid(com.ixvonex.account.param.WangwangnickOpenuidDecryptResult w, string openuid)
        {
            try
            {
                #region 保存BuyerId
                if (openuid.Length == 25 && w != null && w.getWangwangNick() != null)
                {
                    Yida_order_BLL bll = new Yida_order_BLL();
                    // The lookup matches the open uid against BuyerOpenUid, where new entries
                    // store it, or against BuyerId, so an entry added here is found again on
                    // later calls.
                    BuyerIdColor buyidcolor = CurrentUser.Set_Config.BuyerIdColors.Find(x => x.BuyerOpenUid == openuid || x.BuyerId == openuid);
                    if (buyidcolor == null)
                    {
                        // A new entry stores the nickname as BuyerId with black as its color, and
                        // the order data is updated with the same nickname for that open uid
                        // through UpdateLoginId.
                        CurrentUser.Set_Config.BuyerIdColors.Add(new BuyerIdColor() { BuyerId = w.getWangwangNick(), BuyerOpenUid = openuid, ColorName = Color.Black });
                        bll.UpdateLoginId(w.getWangwangNick(), openuid);
                    }
                    else
                    {
                        // For a match the open uid is stored again, so an entry found only through
                        // BuyerId also gets BuyerOpenUid; the nickname and color stay as they
                        // were.
                        buyidcolor.BuyerOpenUid = openuid;
                    }

                    // Whenever the checks above pass, the whole list is serialized to JSON and
                    // replaces the file's earlier content.
                    StreamWriter sw = new StreamWriter(Application.StartupPath + "\\sysconfig\\BuyerIdColor.txt");
                    sw.Write(Newtonsoft.Json.JsonConvert.SerializeObject(CurrentUser.Set_Config.BuyerIdColors));
                    sw.Close();
                }
                #endregion
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens a chat page for the buyer name in the default handler. The name is URL-encoded so
        /// spaces and non-ASCII characters stay within the query value, and any failure to start it
        /// is swallowed.
        /// </summary>
        private void 联系淘宝旺旺ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (CurrentUser.pttype == "torsatra" && !string.IsNullOrEmpty(txt_BuyerID.Text))
                {
                    string url = "http://www.taobao.com/webww/ww.php?ver=3&touid=" + HttpUtility.UrlEncode(txt_BuyerID.Text) + "&siteid=cntaobao&status=1&charset=utf-8";
                    Process.Start(url);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as the handler above but with a different chat address and site parameter; it needs
        /// the same pttype and a non-empty buyer name.
        /// </summary>
        private void 联系阿里旺旺ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (CurrentUser.pttype == "torsatra" && !string.IsNullOrEmpty(txt_BuyerID.Text))
                {
                    string url = "https://amos.alicdn.com/getcid.aw?v=1&uid=" + HttpUtility.UrlEncode(txt_BuyerID.Text) + "&site=cnalichn&s=10&charset=UTF-8";
                    Process.Start(url);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Copies the buyer name to the clipboard rather than opening anything; unlike the two
        /// handlers above it has no try block.
        /// </summary>
        private void 联系QQToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentUser.pttype == "torsatra" && !string.IsNullOrEmpty(txt_BuyerID.Text))
            {
                Clipboard.Clear();
                Clipboard.SetDataObject(txt_BuyerID.Text);
            }
        }

        private void Txt_Query_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key character 13 is the carriage return sent by Enter, so pressing Enter runs the
            // order query.
            if (e.KeyChar == 13)
            {
                this.QueryOrder();
            }
        }

        /// <summary>
        /// Cell 10 of the selected entry row holds its oid, which is used to find the matching row
        /// in the entries table.
        /// </summary>
        private void 复制商品ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            //复制商品
            if (gridlist_entries.SelectedItem == null) { return; }
            try
            {
                string id = gridlist_entries.SelectedItem.Cells[10].Value.ToString();
                DataTable de = new DataTable();
                // AsDataView makes a separate view, so the row filter does not change the grid's
                // own view. Only the first matching row is used.
                DataView dv = (gridlist_entries.DataSource as DataTable).AsDataView();
                dv.RowFilter = "oid='" + id + "'";
                de = dv.ToTable();
                if (de != null && de.Rows.Count > 0)
                {
                    DataRow dr = de.Rows[0];
                    // Builds one labeled line per field, ending with a product address made from
                    // offerId. Missing columns throw and are swallowed by the catch.
                    string txt = "图片：" + dr["goodsImg"].ToString() +
                        "\r\n商品：" + dr["goodsName"].ToString() + "\r\n货号：" + dr["goodsHuohao"].ToString() + "\r\n单品货号："
                        + dr["goodsDanpinhuohao"].ToString() +
                        "\r\n销售属性：" + dr["specInfoModelA"].ToString() + " " + dr["specInfoModelB"].ToString() +
                        "\r\n单价：" + dr["price"].ToString() + "\r\n优惠：" + dr["entryDiscount"].ToString() + "\r\n折扣："
                        + dr["promotionsFee"].ToString() +
                        "\r\n数量：" + dr["quantity"].ToString() + "\r\n商品网址：https://detail.torsatra.com/offer/" +
                        dr["offerId"].ToString() + ".html";

                    Clipboard.Clear();
                    Clipboard.SetDataObject(txt);
                }

            }
            catch (System.Exception ex)
            {
            }
        }

        /// <summary>
        /// Uses the same oid lookup as the handler above but copies only the two sales-attribute
        /// fields, joined by a space.
        /// </summary>
        private void 复制销售属性ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //复制销售属性
            if (gridlist_entries.SelectedItem == null) { return; }
            try
            {
                string id = gridlist_entries.SelectedItem.Cells[10].Value.ToString();
                DataTable de = new DataTable();
                DataView dv = (gridlist_entries.DataSource as DataTable).AsDataView();
                dv.RowFilter = "oid='" + id + "'";
                de = dv.ToTable();
                if (de != null && de.Rows.Count > 0)
                {
                    DataRow dr = de.Rows[0];

                    string txt = "销售属性：" + dr["specInfoModelA"].ToString() + " " + dr["specInfoModelB"].ToString();

                    Clipboard.Clear();
                    Clipboard.SetDataObject(txt);
                }

            }
            catch
            {
            }
        }

        private void 勾选以下100单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Gouxuanshuliang(100);
        }

        private void 勾选以下200单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Gouxuanshuliang(200);
        }

        private void Bt_selectGoods_MouseDown(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            ShowGoodNameList(goods);
        }

        /// <summary>
        /// Shows the goods-name popup just under txt_GoodName in screen coordinates. For example,
        /// with panel_right at (200, 40), the text box at (10, 30) and 24 high, and the form at
        /// (100, 50), the popup goes to x = 310 and y = 40 + 30 + 50 + 24 - 1 = 143. The -1 makes
        /// it overlap the box's bottom edge by one pixel.
        /// </summary>
        private void ShowGoodNameList(List<GOODS> goodls)
        {
            int ii = this.panel_right.Location.X + txt_GoodName.Location.X + this.Left;
            int xx = this.panel_right.Location.Y + txt_GoodName.Location.Y + this.Top + txt_GoodName.Height - 1;
            // Clamps a negative top edge to 0; the loop body runs at most once.
            while (xx < 0)
            {
                xx = 0;
            }

            if (frmGoodNames != null)
            {
                if (frmGoodNames.IsDisposed) frmGoodNames = new FrmGoodNames(this, txt_GoodName);
                this.frmGoodNames.Location = new Point(ii, xx);
            }
            else
            {
                frmGoodNames = new FrmGoodNames(this, txt_GoodName) { Location = new Point(ii, xx) };
            }
            // The popup is never narrower than 418: a 300-wide text box gives 418, and a 500-wide
            // box gives 500.
            if (txt_GoodName.Width > 418)
                this.frmGoodNames.Width = txt_GoodName.Width; else this.frmGoodNames.Width = 418;
            // The list is set before Show on each call, so a reused popup shows the latest
            // filtered goods.
            this.frmGoodNames.goods = goodls;
            this.frmGoodNames.Show();
        }

        /// <summary>
        /// Same positioning and reuse pattern as ShowGoodNameList but anchored to txt_A, with
        /// goodsA as its list and a minimum width of 246.
        /// </summary>
        private void Bt_A_MouseDown(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            int ii = this.panel_right.Location.X + this.txt_A.Location.X + this.Left;
            int xx = this.panel_right.Location.Y + this.txt_A.Location.Y + this.Top + this.txt_A.Height - 1;
            while (xx < 0)
            {
                xx = 0;
            }
            if (this.FrmValeA != null)
            {
                if (this.FrmValeA.IsDisposed) this.FrmValeA = new FrmValeA(this, this.txt_A);

                this.FrmValeA.Location = new Point(ii, xx);
            }
            else
            {
                this.FrmValeA = new FrmValeA(this, this.txt_A) { Location = new Point(ii, xx) };
            }

            this.FrmValeA.goods = goodsA;
            if (this.txt_A.Width > 246)
                this.FrmValeA.Width = txt_A.Width; else this.FrmValeA.Width = 246;
            this.FrmValeA.Show();
        }

        /// <summary>
        /// Anchored to txt_B with goodsB as its list. The field holds an FrmValeB2 instance, and
        /// its minimum width is 246.
        /// </summary>
        private void Bt_B_MouseDown(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            int ii = this.panel_right.Location.X + this.txt_B.Location.X + this.Left;
            int xx = this.panel_right.Location.Y + this.txt_B.Location.Y + this.Top + this.txt_B.Height - 1;
            while (xx < 0)
            {
                xx = 0;
            }
            if (this.FrmValeB != null)
            {
                if (this.FrmValeB.IsDisposed) this.FrmValeB = new FrmValeB2(this, this.txt_B);

                this.FrmValeB.Location = new Point(ii, xx);
            }
            else
            {
                this.FrmValeB = new FrmValeB2(this, this.txt_B) { Location = new Point(ii, xx) };
            }

            this.FrmValeB.goods = goodsB;
            if (txt_B.Width > 246)
                this.FrmValeB.Width = this.txt_B.Width; else this.FrmValeB.Width = 246;
            this.FrmValeB.Show();
        }

        /// <summary>
        /// Any change to the goods name clears txt_A and txt_B. An empty name restores the full
        /// goods list and sets goodsA and goodsB to one shared new empty list.
        /// </summary>
        private void Txt_GoodName_TextChanged(object sender, EventArgs e)
        {
            if (txt_GoodName.Text.Trim() == "")
            {
                txt_A.Text = txt_B.Text = "";
                goodshow = this.goods; goodsB = goodsA = new List<GOODS>();
            }
            else
            {
                txt_A.Text = txt_B.Text = "";
                // The name is matched as a substring of GoodsName after trimming, while
                // GoodsHuohao must equal the untrimmed text exactly. The popup opens only when at
                // least one item matches.
                goodshow = goods.FindAll(g => g.GoodsName.IndexOf(txt_GoodName.Text.Trim()) > -1 || g.GoodsHuohao == txt_GoodName.Text);

                if (goodshow.Count > 0)
                    ShowGoodNameList(goodshow);
            }
        }

        private void 设置列ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetClm();
        }

        private void DSkinButton5_Click(object sender, EventArgs e)
        {
            Cleartxt();
        }

        private void ComboBox_exp_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// The full express list is always shown first. When the box has text and Focus succeeds,
        /// the same popup is shown again with only the matching entries; if none match, the full
        /// list stays visible.
        /// </summary>
        private void Bt_ex_MouseDown(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            this.ShowFrmExpress(expressList);

            if (this.comboBox_exp.Text.Trim() == "")
            {
                expressShow = expressList;
            }
            else
            {
                if (comboBox_exp.Focus())
                {
                    expressShow = expressList.FindAll(g => g.IndexOf(comboBox_exp.Text.Trim()) > -1);
                    if (expressShow.Count > 0)
                        this.ShowFrmExpress(expressShow);
                }
            }
        }

        private void ShowFrmExpress(List<string> express)
        {
            // The left edge uses a fixed 73-pixel offset inside panel_right rather than the combo
            // box's own X. The top adds dSkinPanel2's offset and ends 1 pixel below the box's
            // bottom edge (-1 + 2).
            int ii = this.panel_right.Location.X + 73 + this.Left;
            int xx = this.panel_right.Location.Y + this.dSkinPanel2.Location.Y + this.comboBox_exp.Location.Y +
                     this.Top + this.comboBox_exp.Height - 1 + 2;
            while (xx < 0)
            {
                xx = 0;
            }
            if (this.FrmExpress != null)
            {
                if (this.FrmExpress.IsDisposed) this.FrmExpress = new FrmExpress(this, comboBox_exp);

                this.FrmExpress.Location = new Point(ii, xx);
            }
            else
            {
                this.FrmExpress = new FrmExpress(this, comboBox_exp) { Location = new Point(ii, xx) };
            }
            this.FrmExpress.Width = this.FrmExpress.Width - 1;

            FrmExpress.list = express;
            // Whatever the width change above did, the popup ends as wide as comboBox_exp.
            this.FrmExpress.Width = comboBox_exp.Width;
            this.FrmExpress.Show();
        }

        private void ComboBox_exp_TextChanged(object sender, EventArgs e)
        {
        }





        /// <summary>
        /// Uses the same 73-pixel left offset as the express popup and sits 56 pixels below the
        /// bottom of comboBox_exp. The popup is bound to cmb_Sheng, its final width matches that
        /// box, and no list is assigned here.
        /// </summary>
        private void Bt_sheng_MouseDown(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            int ii = this.panel_right.Location.X + 73 + this.Left;
            int xx = this.panel_right.Location.Y + this.dSkinPanel2.Location.Y + this.comboBox_exp.Location.Y +
                     this.Top + this.comboBox_exp.Height + 56;
            while (xx < 0)
            {
                xx = 0;
            }
            if (this.frmSheng != null)
            {
                if (this.frmSheng.IsDisposed) this.frmSheng = new FrmSheng(this, this.cmb_Sheng);

                this.frmSheng.Location = new Point(ii, xx);
            }
            else
            {
                this.frmSheng = new FrmSheng(this, this.cmb_Sheng) { Location = new Point(ii, xx) };
            }
            this.frmSheng.Width = this.frmSheng.Width - 1;

            this.frmSheng.Width = this.cmb_Sheng.Width;
            this.frmSheng.Show();
        }

        private void Bt_shi_MouseDown(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            // The extra 6 pixels plus cmb_Sheng's width place this popup to the right of the
            // cmb_Sheng popup, on the same row.
            int ii = this.panel_right.Location.X + 73 + 6 + this.cmb_Sheng.Width + this.Left;
            int xx = this.panel_right.Location.Y + this.dSkinPanel2.Location.Y + this.comboBox_exp.Location.Y +
                     this.Top + this.comboBox_exp.Height + 56;
            while (xx < 0)
            {
                xx = 0;
            }
            if (this.frmShi != null)
            {
                if (this.frmShi.IsDisposed) this.frmShi = new FrmShi(this, this.cmb_Shi);

                this.frmShi.Location = new Point(ii, xx);
            }
            else
            {
                this.frmShi = new FrmShi(this, this.cmb_Shi) { Location = new Point(ii, xx) };
            }
            this.frmShi.Width = this.frmShi.Width - 1;
            // The list comes from the lsheng field, so it shows whatever that field held when the
            // button was pressed.
            this.frmShi.list = this.lsheng;
            this.frmShi.Show();
        }
    }
}
