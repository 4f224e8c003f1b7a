/*
 * Handles menu, toolbar and button events of the main order window: copying order-line details,
 * saving seller memos and tracking numbers, editing the saved shop list, and syncing orders across
 * shops. Most handlers read the selected row of gridlist (orders) or gridlist_entries (order
 * lines) and write to the local database through the dallelor BLL classes. They then patch the
 * matching grid cell controls and DataTable rows so the view matches without a full reload. Remote
 * memo updates go through the SDK call chosen by CurrentUser.pttype, and outcome texts go to
 * lb_Memo on the UI thread. Multi-shop sync swaps CurrentUser.UserInfo for each stored account and
 * restores it afterwards, and single-instance child windows are kept in fields that are cleared
 * when they close.
 */
using DSkin;
using DSkin.Controls;
using DSkin.DirectUI;
using DSkin.Forms;
using KuaiShouSDK.Response;
using Newtonsoft.Json;
using PinddSDK;
using PinddSDK.Response;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using LansaVik;
using LansaVik.FenteRenHelpers;
using fenlanix;
using fenlanix.Commons;
using fenlanix.velverio;
using valvoria.Class;
using valvoria.Component;
using valvoria.pdd;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 主窗体
    /// </summary>
    public partial class Form_Main : DSkinForm
    {
        private void 复制商品图片ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing is copied without a selected order line; the same guard and oid lookup are
            // repeated in the other order-line handlers below.
            if (gridlist_entries.SelectedItem == null) return;
            try
            {
                // Cell 10 of the order-line grid holds the oid. The whole bound entries table is
                // filtered by it, and the first matching row supplies the goodsImg field. Any
                // exception is caught and dropped with nothing reported.
                string oid = gridlist_entries.SelectedItem.Cells[10].Value.ToString();
                DataTable dt_entry = new DataTable();
                DataView dv = (gridlist_entries.DataSource as DataTable).AsDataView();
                dv.RowFilter = "oid='" + oid + "'";
                dt_entry = dv.ToTable();
                if (dt_entry!=null&&dt_entry.Rows.Count>0)
                {
                    DataRow dr = dt_entry.Rows[0];
                    string goodsImg = dr["goodsImg"].ToString();
                    Clipboard.Clear();
                    Clipboard.SetDataObject(goodsImg);
                }
            }
            catch (Exception ex)
            { }
        }

        private void 复制商品名称ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridlist_entries.SelectedItem == null) return;
            try
            {
                // Same oid lookup as the image handler, copying the goodsName field instead.
                string oid = gridlist_entries.SelectedItem.Cells[10].Value.ToString();
                DataTable dt_entry = new DataTable();
                DataView dv = (gridlist_entries.DataSource as DataTable).AsDataView();
                dv.RowFilter = "oid='" + oid + "'";
                dt_entry = dv.ToTable();
                if (dt_entry != null && dt_entry.Rows.Count > 0)
                {
                    DataRow dr = dt_entry.Rows[0];
                    string goodsName = dr["goodsName"].ToString();
              
                    Clipboard.Clear();
                    Clipboard.SetDataObject(goodsName);
                }
            }
            catch (Exception ex)
            { }
        }

        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            // A new non-modal fast-order window is created on each click, so several can be open
            // at once.
            Form_FastCreateOrder form_FastCreateOrder = new Form_FastCreateOrder();
             form_FastCreateOrder.Show();
        }

        private void 复制快速下单信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridlist_entries.SelectedItem == null) return;
            try
            {
                string oid = gridlist_entries.SelectedItem.Cells[10].Value.ToString();
                DataTable dt_entry = new DataTable();
                DataView dv = (gridlist_entries.DataSource as DataTable).AsDataView();
                dv.RowFilter = "oid='" + oid + "'";
                dt_entry = dv.ToTable();
                if (dt_entry != null && dt_entry.Rows.Count > 0)
                {
                    DataRow dr = dt_entry.Rows[0];
                    // The JSON text is built by hand from two fields; for offerId 123 and specId
                    // 45 the clipboard gets {"offerId":"123","specId":"45"}.
                    string goodsName = "{\"offerId\":\"" + dr["offerId"].ToString() + "\",\"specId\":\"" + dr["specId"].ToString() + "\"}";

                    Clipboard.Clear();
                    Clipboard.SetDataObject(goodsName);
                }
            }
            catch (Exception ex)
            { }
        }

        private void 删除店铺ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The user must confirm before anything is removed; the node text is expected in
                // the form [platform]username.
                if (UserTreeView.SelectedNode != null&&MessageBox.Show("确定要删除用户："+UserTreeView.SelectedNode.Text+"吗", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    string nodetext = UserTreeView.SelectedNode.Text;
                    UserTreeView.Nodes.Remove(UserTreeView.SelectedNode);
                    // Removing [ and splitting on ] turns a node text like [P]shop1 into P and
                    // shop1, so index 0 is the platform name and index 1 the username.
                    List<string> ptnames = nodetext.Replace("[","").Split(']').ToList();
                    // The displayed platform name is converted to the platform code, which is the
                    // ini key under the userlist section.
                    string ptcode = PingTaiNameConvert.PtCodeConvert(ptnames[0]);
                    // Nul characters from the ini read are stripped before the JSON is parsed. An
                    // empty value means no stored list, so only the tree node is removed.
                    string userlist = iniSys.ReadString("userlist", ptcode, "").Replace("\0", "");
                    if (userlist != "")
                    {
                        // The parsed list replaces the shared userpwds field. The first account
                        // with the matching username is removed, and the remainder is written back
                        // to the same ini key as JSON.
                        userpwds = JsonConvert.DeserializeObject<List<Userpwd>>(userlist);
                        userpwds.Remove(userpwds.Find(x => x.Username == ptnames[1]));
                        iniSys.WriteString("userlist", ptcode, JsonConvert.SerializeObject(userpwds));
                    }
                }
            }
            catch
            {

            }
        }

        private void 新增店铺ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shops are not added from this menu; the message tells the user that logging in once
            // with an account and password adds the shop to the list.
            MessageBox.Show("使用账号密码登录一次软件，店铺即可自动添加到店铺列表！","提示");
        }

        private void Bt_beizhu_MouseClick(object sender, DuiMouseEventArgs e)
        {
            // Needs both an order id in txt_tid and a selected order row. The grid cells are
            // updated before any save, so the view shows the new texts even if a later call fails.
            if (txt_tid.Text == ""||gridlist.SelectedItem==null) return;
           
            string tid = txt_tid.Text.Trim();
            // The cell position comes from gls, the column layout list, found by the column's
            // display name; its orderby value is the cell index.
            RemarkComponent remark_userMessage = gridlist.SelectedItem.Cells[gls.Find(s => s.name == "买家留言").orderby].CellControl as RemarkComponent;
            remark_userMessage.lb_show.Text = txt_liuyan2.Text;

            // For these four platform codes the seller-remark cell hosts a SellerRemarkComponent
            // with its own lb_Memo; every other platform uses the plain RemarkComponent.
            if (CurrentUser.pttype == "torsatra"|| CurrentUser.pttype == "weidian"|| CurrentUser.pttype== "kuaishou" || CurrentUser.pttype== "pindd")
            {
                SellerRemarkComponent sellerRemarkComponent = gridlist.SelectedItem.Cells[gls.Find(s => s.name == "卖家备注").orderby].CellControl as SellerRemarkComponent;
                sellerRemarkComponent.lb_Memo.Text = txt_beizhu2.Text;
            }
            else
            {
                RemarkComponent remark_sellerMessage = gridlist.SelectedItem.Cells[gls.Find(s => s.name == "卖家备注").orderby].CellControl as RemarkComponent;
                remark_sellerMessage.lb_show.Text = txt_beizhu2.Text;
            }

            List<MemoModel> modelMemo = new List<MemoModel>();
            var bll = new dallelor.Fenteren_order_BLL();
            // The local record gets the memo, the buyer feedback and flag 1 before any platform
            // call. It is written whether or not the remote update below runs or succeeds.
            bll.UpdateSellerRemark(new MemoModel() { flag="1",memo=txt_beizhu2.Text,feedback=txt_liuyan2.Text,tid=tid});
            // Each platform branch pushes the memo only when it is non-empty and calls the MemoAdd
            // overload for that SDK's parameter type. It then puts either a success text or the
            // platform's own error text into lb_Memo through Invoke.
            if (CurrentUser.pttype == "torsatra")
            {
                if (!string.IsNullOrEmpty(txt_beizhu2.Text))
                {
                    com.ixvonex.trade.param.IxvonexOrderMemoAddParam p = new com.ixvonex.trade.param.IxvonexOrderMemoAddParam();
                    p.setMemo(txt_beizhu2.Text);
                    // The order id is parsed as a 64-bit number here, so this platform needs a
                    // numeric tid.
                    p.setOrderId(Convert.ToInt64(tid));
                    p.setRemarkIcon("1");
                    var result = MemoAdd(p);
                    // A null result shows nothing, leaving lb_Memo as it was.
                    if (result != null)
                    {
                        if (result.getSuccess() == true)
                        {
                            this.Invoke(new Action(() =>
                            {
                                lb_Memo.Text = "订单备注更新成功";

                            }));
                        }
                        else
                        {
                            this.Invoke(new Action(() =>
                            {
                                lb_Memo.Text = result.getErrorMsg();
                            }));
                        }

                    }
                }
            }
            else if (CurrentUser.pttype == "weidian")
            {
                if (!string.IsNullOrEmpty(txt_beizhu2.Text))
                {
                    WeiDianSDK.Order.Weidian_VdianordernotemodifyParam p = new WeiDianSDK.Order.Weidian_VdianordernotemodifyParam();
                    p.OrderId = tid;
                    p.Note = txt_beizhu2.Text;
                    var result = MemoAdd(p);
                    // Success for this platform is a status code of 0; any other code shows the
                    // status reason.
                    if (result.Status.StatusCode == 0)
                    {
                        this.Invoke(new Action(() =>
                        {
                            lb_Memo.Text = "订单备注更新成功";
                        }));
                    }
                    else
                    {
                        this.Invoke(new Action(() =>
                        {
                            lb_Memo.Text = result.Status.StatusReason;
                        }));
                    }
                }
            }
            else if (CurrentUser.pttype == "kuaishou")
            {
                if (!string.IsNullOrEmpty(txt_beizhu2.Text))
                {
                    KuaiShouSDK.Request.OpenSellerOrderNoteAddParam p = new KuaiShouSDK.Request.OpenSellerOrderNoteAddParam();
                    // This branch also needs a numeric tid, and success is signalled by the Result
                    // string "1".
                    p.OrderId = Convert.ToInt64(tid);
                    p.Note = txt_beizhu2.Text;
                    var result = MemoAdd(p);
                    if (result.Result == "1")
                    {
                        this.Invoke(new Action(() =>
                        {
                            lb_Memo.Text = "订单备注更新成功";
                        }));
                    }
                    else
                    {
                        this.Invoke(new Action(() =>
                        {
                            lb_Memo.Text = result.Error_msg;
                        }));
                    }
                }
            }
            else if (CurrentUser.pttype == "pindd")
            {
                if (!string.IsNullOrEmpty(txt_beizhu2.Text))
                {
                    PinddSDK.Request.PddOrderNoteUpdateParam p = new PinddSDK.Request.PddOrderNoteUpdateParam();
                    p.OrderSn = tid;
                    p.Note = txt_beizhu2.Text;
                    var result = MemoAdd(p);
                    // Success needs a non-null Response with Success set. On failure a message
                    // appears only when an error response is present.
                    if(result.Response != null&&result.Response.Success)
                    {
                        this.Invoke(new Action(() =>
                        {
                            lb_Memo.Text = "订单备注更新成功";
                        }));
                    }
                    else
                    {
                        if (result.Error_Response != null)
                        this.Invoke(new Action(() =>
                        {
                            lb_Memo.Text = result.Error_Response.ErrorMsg;
                        }));
                    }
                }
            }
            else if (CurrentUser.pttype == "xiaohongshu")
            {
                if (!string.IsNullOrEmpty(txt_beizhu2.Text))
                {
                    XiaoHongShuSDK.Request.Order.ModifySellerMarkInfoParam p = new XiaoHongShuSDK.Request.Order.ModifySellerMarkInfoParam();
                    p.OrderId = tid;
                    p.SellerMarkNote = txt_beizhu2.Text;
                    // Priority 2 and a fixed operator label are sent along with the note text.
                    p.SellerMarkPriority = 2;
                    p.Operator = "订单助手";
                    var result = MemoAdd(p);
                    if (result!=null&&result.Success)
                    {
                        this.Invoke(new Action(() =>
                        {
                            lb_Memo.Text = "订单备注更新成功";
                        }));
                    }
                    else
                    {
                        // result is checked for null here as in the test above.
                        if (result != null && result.ErrorMsg != null)
                            this.Invoke(new Action(() =>
                            {
                                lb_Memo.Text = result.ErrorMsg;
                            }));
                    }
                }
            }
        }

        private void Txt_tomobile_TextChanged(object sender, EventArgs e)
        {
            // Only the platform code checked here changes the lock button. When the name, phone
            // and address fields are all empty, the button is left as it is.
            if (CurrentUser.pttype == "pindd")
            {
                if (txt_toname.Text == ""&&txt_tomobile.Text == "" && txt_toaddress.Text == "") return;
                // The button becomes a text label for a virtual number in three cases: the phone
                // is a virtual number, the phone contains #, or both name and address end in a
                // bracketed two-character suffix. For a name Li[ab] of length 6, ] is at index 5
                // and the first [ at index 2, which is the length minus 4.
                if (PinddHelper.IsVirtualNumber(txt_tomobile.Text) || txt_tomobile.Text.IndexOf("#") != -1 || (txt_toname.Text.IndexOf("]") == txt_toname.Text.Length - 1 && txt_toname.Text.IndexOf("[") == txt_toname.Text.Length - 4 && txt_toaddress.Text.IndexOf("]") == txt_toaddress.Text.Length - 1 && txt_toaddress.Text.IndexOf("[") == txt_toaddress.Text.Length - 4))
                {
                    bt_lock.NormalImage = null;
                    bt_lock.PressedImage = null;
                    bt_lock.Text = "虚拟号";
                }
                else
                {
                    // Whether or not the phone contains *, the lock images are restored and the
                    // text cleared, so the button acts as the unlock control again.
                    if (txt_tomobile.Text.IndexOf("*") != -1)
                    {
                        bt_lock.NormalImage = Properties.Resources.lock_closed;
                        bt_lock.PressedImage = Properties.Resources.lock_open;
                        bt_lock.Text = "";
                    }
                    else
                    {
                        bt_lock.NormalImage = Properties.Resources.lock_closed;
                        bt_lock.PressedImage = Properties.Resources.lock_open;
                        bt_lock.Text = "";
                    }
                }
            }
        }

        private void 同步商品简称ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Needs a bound order-line table; the product id of each line is read from cell 8 of
            // every row.
            if (gridlist_entries.DataSource == null) return;
            string tid = gridlist_entries.SelectedItem == null ? "" : gridlist_entries.SelectedItem.Cells[8].Value.ToString();
            List<string> productIds = new List<string>();
            foreach (DSkinGridListRow row in gridlist_entries.Rows)
            {
                productIds.Add(row.Cells[8].Value.ToString());
            }
            var bll = new dallelor.Fenteren_product_BLL();
            // All product ids are fetched remotely in one call. A successful result with at least
            // one product is merged into the local product table, a failed one shows its message,
            // and the lines are reloaded either way.
            var result_product = FenterenIxvonexHelper.GetProducts(productIds);
            if (result_product.Success)
            {
                if (result_product.Data.Products.Count > 0)
                {
                   
                    bll.UpdateFromCloud(result_product.Data.Products);
                }
            }
            else
            {
                MessageBox.Show("同步失败\r\n" + result_product.Msg, "提示");
            }
            var bll_entry = new dallelor.Fenteren_order_list_BLL();
            // The reload runs on a worker task and filters by txt_tid with single quotes doubled
            // for the SQL text. The new table is bound back on the UI thread through Invoke, and
            // any exception skips the reload.
            Task t = Task.Factory.StartNew(() =>
            {
                try
                {
                    DataSet ds = bll_entry.GetDataSet(0, string.Format(" tid='{0}'", txt_tid.Text.Replace("'", "''")), "oid");
                    this.Invoke(new Action(() =>
                    {
                        gridlist_entries.DataSource = ds.Tables[0];
                    }));
                }
                catch
                {

                }
            });
        }
        /// <summary>
        /// 同步所有订单
        /// </summary>
        private void 多店订单同步ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TongbuAllShopOrder();
        }
        /// <summary>
        /// 同步所有订单
        /// </summary>
        private void TongbuAllShopOrder()
        {
            // The logged-in user is saved first because the loop overwrites CurrentUser.UserInfo
            // for each shop. The finally block puts it back and reloads the order list, even after
            // an exception.
            var thisuser = CurrentUser.UserInfo;
            try
            {
                // Stored accounts are handled in order, and each download dialog is modal, so one
                // shop finishes before the next login starts. An exception ends the loop, and the
                // remaining shops are not synced in that run.
                for (int i = 0; i < CurrentUser.Set_Config.Userpwds.Count; i++)
                {

                    // An account matching both the name and the platform of the current user
                    // reuses that user without a new login.
                    if (thisuser.UserName == CurrentUser.Set_Config.Userpwds[i].Username && thisuser.Pt == CurrentUser.Set_Config.Userpwds[i].Pttype)
                    {

                        CurrentUser.UserInfo = thisuser;
                        Form_DownAllShops fm_down = new Form_DownAllShops(thisuser);
                        fm_down.ShowDialog();//同步与手动下载

                    }
                    else
                    {
                        // For any other account, the folder for its platform and username is made
                        // ready and a login is tried with the stored password. A null model skips
                        // that shop.
                        LansaVik.FenteRenHelpers.FenteRenHelper.ExistsFolder(CurrentUser.Set_Config.Userpwds[i].Pttype, CurrentUser.Set_Config.Userpwds[i].Username);
                        SendUser sendUser = new SendUser();
                        sendUser.Pttype = CurrentUser.Set_Config.Userpwds[i].Pttype;
                        sendUser.UserModel = LansaVik.FenteRenHelpers.FenteRenHelper.TryChickNewShop(CurrentUser.Set_Config.Userpwds[i].Username, CurrentUser.Set_Config.Userpwds[i].Password, CurrentUser.Set_Config.Userpwds[i].Pttype);

                        if (sendUser.UserModel != null)
                        {
                            // CurrentUser.UserInfo is switched to this shop before GetSenderModel
                            // is called with it. The resulting SendUser is cached on the config
                            // entry for later use.
                            CurrentUser.UserInfo = sendUser.UserModel;
                            sendUser.SenderModel = new Send_Address();
                            sendUser.SenderModel = PrintFormHelper.GetSenderModel(CurrentUser.UserInfo);
                            CurrentUser.Set_Config.Userpwds[i].SendUser = sendUser;
                            Form_DownAllShops fm_down = new Form_DownAllShops(sendUser.UserModel);
                            fm_down.ShowDialog();//同步与手动下载
                        }

                    }

                }
            }
            catch
            {

            }
            finally {
                CurrentUser.UserInfo = thisuser;
                ReadOrderList("", 0);
            }
        }

        private void 查看分包快递信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Split-package tracking is shown only for these two platform codes. The logisticslist
            // column of the selected order holds a JSON array of Logistics items.
            if (CurrentUser.pttype == "torsatra" || CurrentUser.pttype== "pindd")
            {
                try
                {
                    if (gridlist.SelectedItem == null) return;
                    DataRowView drv = gridlist.SelectedItem.RowData as DataRowView;
                    string toFullName = drv.Row.ItemArray[drv.Row.Table.Columns.IndexOf("logisticslist")].ToString();
                    // An empty column means there are no tracking numbers and shows a message;
                    // malformed JSON is caught and ignored.
                    if (string.IsNullOrEmpty(toFullName))
                    {
                        MessageBox.Show("没有对应的单号信息","提示");
                        return;
                    }
                    List<Logistics> logistics = JsonConvert.DeserializeObject<List<Logistics>>(toFullName);
                    Form_Express fm_express = new Form_Express(logistics);
                    fm_express.Show();

                }
                catch { }
            }

        }

        private void 打开商品链接ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridlist_entries.SelectedItem == null) return;
            try
            {
                string oid = gridlist_entries.SelectedItem.Cells[10].Value.ToString();
                DataTable dt_entry = new DataTable();
                DataView dv = (gridlist_entries.DataSource as DataTable).AsDataView();
                dv.RowFilter = "oid='" + oid + "'";
                dt_entry = dv.ToTable();
                if (dt_entry != null && dt_entry.Rows.Count > 0)
                {
                    DataRow dr = dt_entry.Rows[0];
                    // Only this platform code opens a page, built from the line's offerId and
                    // launched through Process.Start; other platforms do nothing.
                    if (CurrentUser.pttype == "torsatra")
                    {
                        Process.Start("https://detail.torsatra.com/offer/" + dr["offerId"].ToString() + ".html");
                    }
                }
            }
            catch (Exception ex)
            { }
        }

        private void 多店铺同步ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Runs the same multi-shop sync as the menu item above.
            TongbuAllShopOrder();
        }

        private void toolStripButton18_Click(object sender, EventArgs e)
        {
            TongbuAllShopOrder();
        }

        private void toolStripButton14_Click(object sender, EventArgs e)
        {
            Form_Biao form_Biao = new Form_Biao();
            form_Biao.Show();
        }

        private void toolStripButton17_Click(object sender, EventArgs e)
        {
            Form_FastPrint_Show(sender, e);
        }

        private void dSkinTableLayoutPanel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void 尝试修复数据库ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheackAccess(true);
        }

        private void bt_SaveExpress_MouseClick(object sender, DuiMouseEventArgs e)
        {
            // A blank number is allowed. The last argument tells UpdatPrintRecord whether a number
            // is present, and an empty number clears the printed mark in the grid.
            string expNo = txt_ExpNO.Text;
            string exp = comboBox_exp.Text;
            string tid = txt_tid.Text;
            if (tid == "") return;
            var bll=new dallelor.Fenteren_order_BLL();
            int i= bll.UpdatPrintRecord(exp,expNo, tid,expNo!="");
            // A count above zero means the record was updated; only then are the grid and the
            // table changed.
            if(i>0)
            {
                if (gridlist.SelectedItem != null)
                {
                    // The waybill, courier and print-status cells are found by column name through
                    // gls. The status shows GradeA when a number is set and no image when it is
                    // cleared.
                    ExpressComponent expressComponent = gridlist.SelectedItem.Cells[gls.Find(s => s.name == "运单号").orderby].CellControl as ExpressComponent;
                    expressComponent.lb_show.Text = expNo;
                    ExpressCmbComponent cmbComponent = gridlist.SelectedItem.Cells[gls.Find(s => s.name == "快递").orderby].CellControl as ExpressCmbComponent;
                    cmbComponent.lb_show.Text = exp;
                    PrintStatusComponent1 sta= gridlist.SelectedItem.Cells[gls.Find(s => s.name == "快递单").orderby].CellControl as PrintStatusComponent1;
                     if(expNo!="")
                    {
                        sta.duiPictureBox1.Image =Properties.Resources.GradeA;
                    }
                    else
                    {
                        sta.duiPictureBox1.Image = null;
                    }
                }
                // Every DataTable row sharing this tid gets the new courier and number, so later
                // reads of the bound table agree with the updated cells.
                DataTable dt1 = gridlist.DataSource as DataTable;
                var res = from t in dt1.AsEnumerable()
                          where t.Field<string>("tid") == tid
                          select t;
                foreach(var row in res)
                {
                    row.SetField<string>("express", exp);
                    row.SetField<string>("expressNo", expNo);
                }
                this.Invoke(new Action(() =>
                {
                    lb_Memo.Text = "运单号修改成功";
                }));
            }
            else
            {
                this.Invoke(new Action(() =>
                {
                    lb_Memo.Text = "运单号修改失败";
                }));
            }

        }

        private void bt_SaveExpress_MouseEnter(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // toolTip is one shared field, and its Tag records which hint it currently shows.
            // Hovering the same control again reuses the existing tooltip, while another control's
            // hint replaces it.
            if (toolTip == null || toolTip.Tag.ToString() != "点击按钮保存物流信息")
            {
                toolTip = new ToolTip() { ToolTipTitle = "提示", Tag = "点击按钮保存物流信息", IsBalloon = false, UseFading = false, AutomaticDelay = 200 };
                toolTip.Show("点击按钮保存物流信息", dSkinLabel5);
            }
        }

        private void bt_lock_MouseEnter(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Same shared-tooltip pattern, anchored to dSkinLabel19 for the unlock button.
            if (toolTip == null || toolTip.Tag.ToString() != "点击按钮解锁加密地址信息")
            {
                toolTip = new ToolTip() { Tag = "点击按钮解锁加密地址信息", ToolTipTitle = "提示", IsBalloon = false, UseFading = false, AutomaticDelay = 200 };
                toolTip.Show("点击按钮解锁加密地址信息", dSkinLabel19);
            }
        }

        private void bt_ModifyAddress_MouseEnter(object sender, EventArgs e)
        {
            // Same shared-tooltip pattern, anchored to the modify-address button itself.
            if (toolTip == null || toolTip.Tag.ToString() != "点击按钮修改收件人地址信息")
            {
                toolTip = new ToolTip() { ToolTipTitle = "提示", Tag = "点击按钮修改收件人地址信息", IsBalloon = false, UseFading = false, AutomaticDelay = 200 };
                toolTip.Show("点击按钮修改收件人地址信息", bt_ModifyAddress);
            }
        }

        private void Bt_beizhu_MouseEnter(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Same shared-tooltip pattern, anchored to dSkinLabel25 for the memo save button.
            if (toolTip == null || toolTip.Tag.ToString() != "点击按钮保存订单备注")
            {
                toolTip = new ToolTip() { Tag = "点击按钮保存订单备注", ToolTipTitle = "提示", IsBalloon = false, UseFading = false, AutomaticDelay = 200 };
                toolTip.Show("点击按钮保存订单备注", dSkinLabel25);
            }
        }

        private void 同步本店订单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing runs without a valid access token. Only an OK result from the download
            // dialog recomputes the address groups and then reloads the list.
            if (!IsGetAccessToken()) return;
            var frm = new Form_Down(false);
            
            if (frm.ShowDialog() == DialogResult.OK)
            {
                
                SetTidAddressGroup();
                ReadOrderList("",0);
            }


        }

        private void 出库称重ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // form_chengzhong holds the single weighing window: the first click creates and shows
            // it, and later clicks bring it to the front.
            if (form_chengzhong == null)
            {
                form_chengzhong = new Form_chengzhong();
                form_chengzhong.FormClosed += Form_chengzhong_FormClosed;
                form_chengzhong.Show();
            }
            else
            {
               form_chengzhong.Activate();
            }
               
        }
        private void Form_chengzhong_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field on close lets the next click build a new window instead of
            // activating a closed one.
            form_chengzhong = null;
        }
        private void 查看公告ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Fetches the notice data first, then shows it with true passed to ShowReport.
            GetReport();
            ShowReport(true);
        }
        private void 共享面单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 查单二维码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_Qr fm_qr = new Form_Qr();
            fm_qr.ShowDialog();
        }
        /// <summary>
        /// 显示快递运费标记
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lb_sf_fee_TextChanged(object sender, EventArgs e)
        {
            // The fee label is hidden whenever its text becomes empty and shown for any other
            // text.
            lb_sf_fee.Visible = lb_sf_fee.Text != "";
        }
        /// <summary>
        /// 解密buyer id
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 解密买家IDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // After the modal decode dialog closes, the detail fields are cleared and the list is
            // reloaded, whatever the dialog result.
            var fm = new Form_BuyerIds();
            fm.ShowDialog();
            Cleartxt();
            ReadOrderList("",0);
        }
        private void 添加ID高亮显示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A single buyer-id window is kept in fm_BuyerLoginID. Each click copies the current
            // buyer id into it, whether the window is new or reused.
            if (fm_BuyerLoginID == null)
            {
                fm_BuyerLoginID = new Form_Buyerid();
                fm_BuyerLoginID.txt_id.Text = txt_BuyerID.Text;
                fm_BuyerLoginID.Show();
            }
            else
            {
                fm_BuyerLoginID.txt_id.Text = txt_BuyerID.Text;
                fm_BuyerLoginID.Activate();
            }
            
        }

        private void Bt_pdd_kuajing_Click(object sender, EventArgs e)
        {
            // Same single-window pattern as the weighing form, held in form_Fulfillment.
            if (form_Fulfillment == null)
            {
                form_Fulfillment = new Form_Fulfillment();
                form_Fulfillment.FormClosed += Form_Fulfillment_FormClosed;
                form_Fulfillment.Show();
            }
            else
            {
                form_Fulfillment.Activate();
            }
        }
        private void Form_Fulfillment_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Reset on close so the next click opens a new window.
            form_Fulfillment = null;
        }
    }
}
