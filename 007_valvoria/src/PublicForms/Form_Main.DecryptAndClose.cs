/*
 * Handles the main window's menu and button actions for the selected or checked orders. These
 * cover copying receiver addresses and product links to the clipboard, forcing an update, closing
 * an order, opening side windows, and decrypting the receiver's name, phone and address. Checked
 * rows are found by walking gridlist.InnerListBox and reading the CheckComponent in cell 0, whose
 * value is the order number tid. Bt_lock_MouseClick picks a decrypt routine by CurrentUser.pttype.
 * Each routine reads the order from the text boxes, the combo boxes' Tag values or selectRow,
 * writes the plain values back into the same boxes, copies a joined address and reports problems
 * in lb_Memo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Reflection;
using DSkin.Controls;
using DSkin.Forms;
using dallelor;
using fenlanix;
using fenlanix.Commons;
using valvoria.Component;
using Cn1688SDK;
using LansaVik;
using WeiDianSDK.Order;
using XiaoHongShuSDK;
using XiaoHongShuSDK.Response;
using XiaoHongShuSDK.Response.Data;
using XiaoHongShuSDK.Response.Order;
using XiaoHongShuSDK.Request.Order;
using XiaoHongShuSDK.Request.Data;
using PinddSDK;
using PinddSDK.Response;
using com.ixvonex.logistics.param;
using Cn1688SDK.Request;
using com.ixvonex.trade.param;
using valvoria.OtherForms;
using valvoria.pdd;

namespace valvoria.PublicForms
{
    public partial class Form_Main : DSkinForm
    {
        /// <summary>
        /// With no selected row the handler does nothing, even if some rows are checked.
        /// </summary>
        private void 复制收件人地址ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridlist.SelectedItem == null)
                return;


            // Any exception, such as a clipboard or filter failure, is swallowed, so the clipboard
            // may just be left empty.
            try
            {
                Clipboard.Clear();
                DataTable dt = new DataTable();
                DataView dv = (gridlist.DataSource as DataTable).AsDataView();
                List<string> tids = new List<string>();
                // Every row's checkbox is read, whether or not the row is selected; cell 0 holds
                // the tid.
                for (int i = 0; i < gridlist.InnerListBox.Items.Count; i++)
                {
                    DSkinGridListRow obj = gridlist.InnerListBox.Items[i].Tag as DSkinGridListRow;
                    CheckComponent Check = obj.Cells[0].CellControl as CheckComponent;
                    if (Check.duiCheckBox1.Checked)
                    {
                        tids.Add(obj.Cells[0].Value.ToString());

                    }
                }
                if (tids.Count != 0)
                {
                    string tid = "";
                    tids.ForEach(x =>
                    {
                        // Each tid is quoted, with inner single quotes doubled as DataView filters
                        // need, and put in front of the text built so far. For tids "1" and "2"
                        // the loop gives "'2' '1' ", and the next line turns that into "'2','1'".
                        tid = "'" + x.Replace("'", "''") + "' " + tid;
                    });
                    tid = tid.Trim().Replace(" ", ",");

                    // The filter keeps only the checked orders from the grid's DataTable, so the
                    // addresses come from the same data the grid shows.
                    dv.RowFilter = "tid IN(" + tid + ")";
                    dt = dv.ToTable();
                    List<string> str = new List<string>();
                    StringBuilder sb = new StringBuilder();
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            // Full-width commas inside the stored address become ", " in the
                            // copied text.
                            string address = dr["ToAllAddress"].ToString().Replace("，", ", ");
                            str.Add(address);

                        }
                        // Orders going to the same address are copied once, one address per line.
                        str = str.Distinct().ToList();
                        str.ForEach(x => sb.AppendLine(x));
                    }
                    Clipboard.SetDataObject(sb.ToString());
                }
                else
                {
                    // When no row is checked, only the selected row's address is copied, unchanged
                    // and without a trailing line break.
                    string tid = gridlist.SelectedItem.Cells[0].Value.ToString();
                    dv.RowFilter = "tid='" + tid.Replace("'", "''") + "'";
                    dt = dv.ToTable();
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        DataRow dr = dt.Rows[0];
                        string address = dr["ToAllAddress"].ToString();
                        Clipboard.SetDataObject(address);
                    }
                }

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The server version info is fetched before asking the user. A failed request shows the
        /// error and stops, so no update starts.
        /// </summary>
        private void 强制升级软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GarreriaVer ver = new GarreriaVer();
            UpdateModel model = new UpdateModel();
            ResponseJsonState<GarreriaVer> resp = new ResponseJsonState<GarreriaVer>();
            try
            {
                resp = fenlanix.velverio.YidaIxvonexHelper.GetSoftVer("易打订单助理");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }


            ver = resp.Data;
            // The version of the running assembly is stored on the result and passed to the
            // updater thread with it.
            ver.Old_Version = Assembly.GetExecutingAssembly().GetName().Version.ToString();

            if (MessageBox.Show("确定升级软件吗？", "升级提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // This flag is set before Application.Exit, so code that runs while the window
                // closes can tell an update is under way.
                isupdate = true;   
                // The thread is not a background thread, so the process stays alive until
                // RunUpdate has started the updater, even though Application.Exit is called right
                // after.
                System.Threading.Thread th = new System.Threading.Thread(RunUpdate)
                {
                    IsBackground = false
                };
                th.Start(ver);
                Application.Exit();

            }
        }

        /// <summary>
        /// The argument must be a GarreriaVer, as passed by th.Start. Its remark is handed to the
        /// updater as its command line.
        /// </summary>
        public void RunUpdate(object garreria)
        {
            GarreriaVer ver = new GarreriaVer();
            ver = (GarreriaVer)garreria;
            try
            {
                System.Diagnostics.Process.Start(Application.StartupPath + "\\update\\Update.exe", ver.remark);
            }
            catch
            {
                // If update\Update.exe under the start folder cannot be started, a fixed download
                // address is opened with the shell instead.
                System.Diagnostics.Process.Start("http://xiazai.talvitix888.com/update/valvoria_update.exe");
            }

        }


        private void 多店铺标签导出测试ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_Biao form = new Form_Biao();
            // Opened without a dialog, so several of these windows can be open together.
            form.Show();
        }

        private void 部分打印发货单记录查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_Fahuodan form = new Form_Fahuodan();
            form.ShowDialog();
        }

        private void 查询部分打印快递单记录ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridlist.SelectedItem != null)
            {
                Form_Fahuodan form = new Form_Fahuodan();
                // The selected row's order number is passed so the record window opens on that
                // order; with no selection nothing opens.
                form.tid = gridlist.SelectedItem.Cells[0].Text;
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Shared by the order grid and any other grid wired to it. When a new data source has
        /// exactly one row, that row is checked at once, so the batch actions work on it without a
        /// click.
        /// </summary>
        private void gridlist_DataSourceChanged(object sender, EventArgs e)
        {
            DSkinGridList Obj = sender as DSkinGridList;
            if (Obj.DataSource != null)
            {
                if (Obj.Rows.Count == 1)
                {
                    CheckComponent Check = Obj.Rows[0].Cells[0].CellControl as CheckComponent;
                    Check.duiCheckBox1.Checked = true;

                    // Only for the main order grid is the single order's detail shown. The tid is
                    // read from the row's "tid" column, not from a cell, so it works whatever the
                    // column order.
                    if (gridlist != null && Obj.Name == gridlist.Name)
                    {
                        DataRowView dv = Obj.Rows[0].RowData as DataRowView;
                        string tid = dv.Row.ItemArray[dv.Row.Table.Columns.IndexOf("tid")].ToString();
                        ShowEntries(tid, dv);
                    }

                }
            }
        }









        /// <summary>
        /// Does nothing for an empty order number or when pttype is not "torsatra". For "torsatra"
        /// the text must parse as a long, or Convert.ToInt64 throws.
        /// </summary>
        private void Bt_CloseOrder_Click(object sender, EventArgs e)
        {
            if (txt_tid.Text == "")
                return;
            Yida_order_BLL order_Bll = new Yida_order_BLL();
            Yida_order_list_BLL list_Bll = new Yida_order_list_BLL();
            Yida_product_BLL product_Bll = new Yida_product_BLL();
            Yida_product_sku_BLL sku_Bll = new Yida_product_sku_BLL();
            Dictionary<string, string> dic = new Dictionary<string, string>();
            Dictionary<string, string> order_dic = new Dictionary<string, string>();
            Dictionary<string, string> dicsku = new Dictionary<string, string>();
            List<yida_product> products = product_Bll.GetModelsList("");
            Yida_order order = new Yida_order();
            long orderId = CurrentUser.pttype == "torsatra" ? Convert.ToInt64(txt_tid.Text) : 0;
            if (CurrentUser.pttype == "torsatra")//取消订单
            {
                // The trade is cancelled with reason "other" and a remark marking it as a
                // blacklist close.
                IxvonexTradeCancelParam cancelParam = new IxvonexTradeCancelParam();
                cancelParam.setTradeID(orderId);
                cancelParam.setWebSite("torsatra");
                cancelParam.setCancelReason("other");
                cancelParam.setRemark("黑名单关闭");
                IxvonexTradeCancelResult Result = YidaIxvonexHelper.IxvonexTradeCancel(CurrentUser.UserInfo.AppKey, CurrentUser.UserInfo.AppSecret, CurrentUser.UserInfo.Accesstoken, cancelParam);
                if (Result.getSuccess() == true)
                {
                    Invoke(new Action(() =>
                    {
                        lb_Memo.Text = "订单已关闭";

                    }));
                    ReqOrder reqOrder = new ReqOrder();
                    reqOrder.ACCESS = CurrentUser.UserInfo.Accesstoken;
                    reqOrder.APPKEY = CurrentUser.UserInfo.AppKey;
                    reqOrder.SECRETKEY = CurrentUser.UserInfo.AppSecret;
                    reqOrder.SellerMemberId = CurrentUser.UserInfo.MemberId;
                    reqOrder.OrderId = orderId.ToString();
                    // After a successful cancel the order is downloaded again, so the database
                    // receives its new state. A failed cancel shows the error and returns before
                    // any database write.
                    order = Cn1688Helper.DownLoadOne(reqOrder, products, dicsku, true);
                }
                else
                {
                    MessageBox.Show("订单取消失败，失败原因：" + Result.getErrorMessage(), "提示");
                    return;
                }

                if (order != null && order.tid != null)
                {
                    // Maps the oids already stored for this order. Items not found are added and
                    // the rest are updated. Each added oid is put into the map, so a repeated oid
                    // in one download is updated, not added twice.
                    order_dic = list_Bll.GetOneOidDic(order.tid);
                    order.gmtModified = order.gmtCreate;
                    order_Bll.UpDate(order);
                    foreach (Yida_order_list model in order.order_list)
                    {
                        if (!order_dic.Keys.Contains(model.oid))
                        {
                            list_Bll.Add(model);
                            order_dic.Add(model.oid, model.oid);
                        }
                        else
                        {
                            list_Bll.UpDate(model);
                        }
                    }
                }

            }
        }

        private void DSkinButton1_Click_2(object sender, EventArgs e)
        {
            // Keeps a single Form_DaiDa. A click while it is open only brings it to the front.
            if (form_DaiDa == null)
            {
                form_DaiDa = new Form_DaiDa();
                form_DaiDa.FormClosed += Form_DaiDa_FormClosed;
                form_DaiDa.Show();
            }
            else
            {
                form_DaiDa.Activate();
            }
        }

        private void Form_DaiDa_FormClosed(object sender,FormClosedEventArgs e) {
            // Clearing the field on close lets the next click create a new window instead of
            // activating a disposed one.
            form_DaiDa = null; 
        }

        /// <summary>
        /// Chooses the decrypt routine by platform; other pttype values do nothing. Any exception,
        /// including one from the helpers, ends up as text in lb_Memo.
        /// </summary>
        private void Bt_lock_MouseClick(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            try
            {
                if (CurrentUser.pttype == "pindd")
                {



                    // An empty button text leads to a decrypt with report type "0" and a short
                    // hint tooltip. Otherwise the user picks a reason in Form_Pdd1 first.
                    if (bt_lock.Text == "")
                    {
                        ToolTip ts = new ToolTip();
                        ts.ToolTipTitle = "提示";
                        ts.IsBalloon = false;
                        ts.UseFading = false;
                        ts.AutomaticDelay =200;
                        DecryptBatch("0");
                        ts.Show("隐私号可直接发货/联系消费者", this, new System.Drawing.Point(e.X, e.Y));
                    }
                    else
                    {
                        Form_Pdd1 form_Pdd1 = new Form_Pdd1
                        {
                            Owner=this
                        };
                        int x = MousePosition.X;
                        int y = MousePosition.Y;
                        // Keeps the dialog on screen: on a 1920-pixel-wide screen a mouse at x =
                        // 1600 gives 2000 > 1920, so the dialog is placed at 1510.
                        if (x + 400 > Screen.PrimaryScreen.Bounds.Width)
                        {
                            x = Screen.PrimaryScreen.Bounds.Width - 410;
                        }
                        form_Pdd1.Location = new System.Drawing.Point(x, y);
                        DialogResult Result = form_Pdd1.ShowDialog();
                        // The dialog result selects the report type: OK gives "1", Yes gives "2"
                        // and Abort gives "3". Any other result, such as closing the dialog,
                        // decrypts nothing.
                        if (Result == DialogResult.OK)
                        {
                            DecryptBatch("1");
                        }
                        else if (Result == DialogResult.Yes)
                        {
                            DecryptBatch("2");
                        }
                        else if (Result == DialogResult.Abort)
                        {
                            DecryptBatch("3");
                        }
                    }
                }
                else if (CurrentUser.pttype == "C2M")
                {
                    DecryptC2M();
                }
                else if (CurrentUser.pttype == "torsatra")
                {
                    Decrypt1688();
                }
                else if (CurrentUser.pttype == "xiaohongshu")
                {
                    DecryptXiaoHongShu();
                }

            }
            catch (Exception ex)
            {
                lb_Memo.Text = ex.Message;
            }
        }

        private void Bt_copy_address_MouseClick(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            try
            {
                Clipboard.Clear();
                // Nothing is copied while the detail address box is empty. The copy uses plain
                // commas, unlike the full-width commas used after decryption.
                if (txt_toaddress.Text != "")
                {
                    Clipboard.SetDataObject(txt_toname.Text + "," + txt_tomobile.Text + "," + cmb_Sheng.Text + " " + cmb_Shi.Text + " " + cmb_Qu.Text + " " + txt_Jiedao.Text + txt_toaddress.Text);
                    lb_Memo.Text = "复制成功";
                }


            }
            catch (Exception ex)
            {
                lb_Memo.Text = ex.Message;
            }



        }

        private void dSkinButton1_Click_3(object sender, EventArgs e)
        {
            WeiDian_VdianorderdeliverResponse response = new WeiDian_VdianorderdeliverResponse();
            response = JsonConvert.DeserializeObject<WeiDian_VdianorderdeliverResponse>("{\"status\":{\"status_code\":0,\"status_reason\":\"OK\"},\"result\":true}");
        }

        /// <summary>
        /// Decrypts the phone, name and address of the order in txt_tid one call at a time. Each
        /// call uses the value kept in that text box's Tag with the chosen report type. A box is
        /// overwritten only when the reply has no ErrorCode, has OrderInfo and its value is not
        /// still in encrypted form; otherwise the box keeps its old text.
        /// </summary>
        private void DecryptBatch(string reporttype)
        {
            try
            {

                lb_Memo.Text = "";
                PddOrderDecryptResponse response1 = PinddWebPostHelper.ReceiverPhone(txt_tid.Text, txt_tomobile.Tag.ToString(), reporttype);

                if (response1.ErrorCode == null && response1.OrderInfo != null && !PinddHelper.isEncryptData(response1.OrderInfo.ReceiverPhone))
                {
                    txt_tomobile.Text = response1.OrderInfo.ReceiverPhone;
                }

                PddOrderDecryptResponse response2 = PinddWebPostHelper.ReceiverName(txt_tid.Text, txt_toname.Tag.ToString(), reporttype);
                if (response2.ErrorCode == null && response2.OrderInfo != null && !PinddHelper.isEncryptData(response2.OrderInfo.ReceiverName))
                {
                    txt_toname.Text = response2.OrderInfo.ReceiverName;
                }

                PddOrderDecryptResponse response3 = PinddWebPostHelper.ReceiverAddress(txt_tid.Text, txt_toaddress.Tag.ToString(), reporttype);
                if (response3.ErrorCode == null && response3.OrderInfo != null && !PinddHelper.isEncryptData(response3.OrderInfo.ReceiverPhone))
                {
                    txt_toaddress.Text = response3.OrderInfo.ReceiverAddress;
                }
                // The clipboard is written even when some calls failed, so it may mix decrypted
                // and old values.
                Clipboard.Clear();
                string address = txt_toname.Text + "，" + txt_tomobile.Text + "，" + cmb_Sheng.Text + " " + cmb_Shi.Text + " " + cmb_Qu.Text + " " + txt_Jiedao.Text + " " + txt_toaddress.Text;
                // An empty field leaves two full-width commas or two spaces in a row; one pass of
                // Replace joins each such pair. For example, "name，，province" becomes
                // "name，province".
                address = address.Replace("，，", "，").Replace("  ", " "); ;
                Clipboard.SetDataObject(address);
            }

            catch (Exception ex)
            {
                lb_Memo.Text = ex.Message;
            }
        }

        /// <summary>
        /// Uses the Tag values of the three area combo boxes as codes. The decrypt call is made
        /// only when all three are equal; otherwise nothing happens and nothing is reported.
        /// </summary>
        private void DecryptC2M()
        {
            try
            {
                string tid = txt_tid.Text.Trim();
                string addressCode = cmb_Qu.Tag.ToString();
                string proAddress = cmb_Sheng.Tag.ToString();
                string cityAddress = cmb_Shi.Tag.ToString();

                if (proAddress == cityAddress && cityAddress == addressCode)
                {
                    IxvonexAscpTradeSellerViewDecyrptRecevierResult Result = YidaIxvonexHelper.IxvonexAscpTradeSellerViewDecyrptRecevier(tid, addressCode, "1006");
                    if (Result.getSuccess().Value && Result.getResult() != null)
                    {

                        txt_toname.Text = Result.getResult().getAscpTradeContact().getName();
                        txt_tomobile.Text = Result.getResult().getAscpTradeContact().getMobile();
                        txt_tophone.Text = Result.getResult().getAscpTradeContact().getPhone();
                        txt_toaddress.Text = Result.getResult().getAscpTradeContact().getAddress();
                        // The reply carries how many decryptions are left for today, and this is
                        // shown to the user.
                        lb_Memo.Text = "今日还可以解密" + Result.getResult().getRemainInvokeDayCount() + "单";
                        Clipboard.Clear();
                        // The copied text is built from the reply's own province, city, area and
                        // town, not from the combo boxes.
                        string address = Result.getResult().getAscpTradeContact().getName() + "，" + Result.getResult().getAscpTradeContact().getMobile() + "，" + Result.getResult().getAscpTradeContact().getPhone() + "，"
                                            + Result.getResult().getAscpTradeContact().getProvince() + " " + Result.getResult().getAscpTradeContact().getCity() + " " + Result.getResult().getAscpTradeContact().getArea() + " " + Result.getResult().getAscpTradeContact().getTown() + " " + Result.getResult().getAscpTradeContact().getAddress();
                        address = address.Replace("，，", "，").Replace("  ", " ");
                        Clipboard.SetDataObject(address);
                    }
                    else
                    {
                        lb_Memo.Text = Result.getErrorMessage();
                    }
                }
            }
            catch (Exception ex)
            {
                lb_Memo.Text = ex.Message;
            }
        }

        /// <summary>
        /// Reads outChannel, fromEncryptOrder and encryptOutOrderInfo from selectRow, the current
        /// order's data row. Only fromEncryptOrder is used to decide anything.
        /// </summary>
        private void Decrypt1688()
        {
            try
            {
                string tid = txt_tid.Text.Trim();
                string addressCode = cmb_Qu.Tag.ToString();
                string proAddress = cmb_Sheng.Tag.ToString();
                string cityAddress = cmb_Shi.Tag.ToString();
                string outChannel = selectRow.ItemArray[selectRow.Table.Columns.IndexOf("outChannel")].ToString();
                string fromEncryptOrder = selectRow.ItemArray[selectRow.Table.Columns.IndexOf("fromEncryptOrder")].ToString();
                string encryptOutOrderInfo = selectRow.ItemArray[selectRow.Table.Columns.IndexOf("encryptOutOrderInfo")].ToString();
               
                // An order with fromEncryptOrder "1" is refused with a message. Otherwise
                // decryption runs only when the province and city tags joined by "-" equal the
                // district tag, for example "A" and "B" with a district tag of "A-B". Any other
                // case does nothing.
                if (fromEncryptOrder != "1")
                {
                    if (proAddress + "-" + cityAddress == addressCode)
                    {
                        IxvonexTradeLogisticsRecevierDecryptParam param = new IxvonexTradeLogisticsRecevierDecryptParam();
                        param.setCaid(addressCode);
                        param.setOrderId(tid);
                        IxvonexTradeLogisticsRecevierDecryptResult Result = YidaIxvonexHelper.IxvonexTradeLogisticsRecevierDecrypt(param);
                        if (Result != null)
                        {
                            if (Result.getResult() != null && Result.getResult().getResult() != null && Result.getResult().getSuccess() == true)
                            {


                                txt_toname.Text = Result.getResult().getResult().getContactPerson();
                                txt_tomobile.Text = Result.getResult().getResult().getMobile();
                                txt_tophone.Text = Result.getResult().getResult().getTelephone();
                                txt_toaddress.Text = Result.getResult().getResult().getAddress();
                                // The count shown here comes from getTotalInvokeCount on the
                                // reply.
                                lb_Memo.Text = "今日还可以解密" + Result.getResult().getTotalInvokeCount() + "单";
                                Clipboard.Clear();
                                string address = Result.getResult().getResult().getContactPerson() + "，" + Result.getResult().getResult().getMobile() + "，" + Result.getResult().getResult().getTelephone() + "，"
                                                    + Result.getResult().getResult().getProvince() + " " + Result.getResult().getResult().getCity() + " " + Result.getResult().getResult().getArea() + " " + Result.getResult().getResult().getTown() + " " + Result.getResult().getResult().getAddress();
                                address = address.Replace("，，", "，").Replace("  ", " ");
                                Clipboard.SetDataObject(address);
                            }
                            else
                            {

                                // A reply with no result, no inner result or success not true
                                // shows the reply's own error message.
                                lb_Memo.Text = Result.getResult().getErrorMessage();

                            }
                        }
                        else
                        {
                            lb_Memo.Text = "没有获取到数据";
                        }
                    }
                }
                else
                {
                    lb_Memo.Text = "密文分销订单 不能解密";
                }
            }
            catch (Exception ex)
            {
                lb_Memo.Text = ex.Message;
            }
        }

        /// <summary>
        /// Takes the receiver's encrypted fields from the order's stored encryptOutOrderInfo JSON
        /// when it exists. Otherwise it asks the platform for the receiver info of this tid and the
        /// OpenAddressId in cmb_Qu.Tag. A failed query leaves an empty ReceiverInfo, so no decrypt
        /// request is sent.
        /// </summary>
        private void DecryptXiaoHongShu()
        {
            try {
                string tid = txt_tid.Text.Trim();
                string addressCode = cmb_Qu.Tag.ToString();
                string encryptOutOrderInfo = selectRow.ItemArray[selectRow.Table.Columns.IndexOf("encryptOutOrderInfo")].ToString();

                ReceiverInfo receiverInfo = new ReceiverInfo();
                if (!String.IsNullOrEmpty(encryptOutOrderInfo)) {
                    receiverInfo = JsonConvert.DeserializeObject<ReceiverInfo>(encryptOutOrderInfo);
                }
                else {
                    GetOrderReceiverInfoParam reqOrderDetail = new GetOrderReceiverInfoParam() { IsReturn = false }  ;
                    List<ReceiverQuerie> receiverQuer = new List<ReceiverQuerie>();
                    ReceiverQuerie receiverQ = new ReceiverQuerie { OrderId = tid, OpenAddressId = addressCode };
                    reqOrderDetail.ReceiverQueries.Add(receiverQ);
                    //查询订单收件人信息
                    var resultStr = XiaoHongShuPostHelper.FunAPIObj(JsonConvert.SerializeObject(reqOrderDetail), CurrentUser.UserInfo.Accesstoken);
                    GetOrderReceiverInfoResponse resData = JsonConvert.DeserializeObject<GetOrderReceiverInfoResponse>(resultStr);
                    if (resData != null && resData.Success)
                    {
                        receiverInfo = resData.Data.ReceiverInfos.Find(x => x.OrderId == tid);
                    }
                    else
                    {
                        receiverInfo = new ReceiverInfo();
                    }

                }
                //解密数据
                var param = new BatchDecryptParam() { ActionType = "1", AppUserId = tid };
                // Only ReceiverName, ReceiverPhone and ReceiverAddress are sent, and only those
                // that are not null. Each is tagged with the tid.
                foreach (var property in typeof(ReceiverInfo).GetProperties())
                {
                    if ((property.Name == "ReceiverName" || property.Name == "ReceiverPhone" || property.Name == "ReceiverAddress") && property.GetValue(receiverInfo, null) != null)
                    {
                        param.BaseInfos.Add(new BaseInfo() { DataTag = tid, EncryptedData = property.GetValue(receiverInfo, null).ToString() });
                    }
                }
                // With no encrypted field to send, no decrypt request is made and nothing changes.
                if (param.BaseInfos.Count > 0)
                {
                    var resultStr = XiaoHongShuPostHelper.FunAPIObj(JsonConvert.SerializeObject(param), CurrentUser.UserInfo.Accesstoken);
                    var resData = JsonConvert.DeserializeObject<BatchDecryptResponse>(resultStr);
                    if (resData.Success)
                    {
                        string remark = tid;
                        // The last ten characters of the tid, or the whole tid when it is shorter,
                        // are removed from each decrypted value. For tid "12345678901234" that is
                        // "5678901234".
                        if (tid.Length > 10) {
                            remark = tid.Substring(tid.Length - 10);
                        }
                        // Decrypted entries are matched to fields by their encrypted text, so the
                        // order of the reply list does not matter. Entries with a nonzero
                        // ErrorCode leave the box unchanged.
                        var nameInfo = resData.Data.DataInfoList.Find(x => x.EncryptedData == receiverInfo.ReceiverName);
                        if (nameInfo != null && nameInfo.ErrorCode == 0)  txt_toname.Text = nameInfo.DecryptedData.Replace(remark, "");
                        var phoneInfo = resData.Data.DataInfoList.Find(x => x.EncryptedData == receiverInfo.ReceiverPhone);
                        if (phoneInfo != null && phoneInfo.ErrorCode == 0) txt_tomobile.Text = phoneInfo.DecryptedData.Replace( remark, "");
                        var addressInfo = resData.Data.DataInfoList.Find(x => x.EncryptedData == receiverInfo.ReceiverAddress);
                        // The province, city, district and town names joined together are removed
                        // from the decrypted address. Those parts are already in the combo boxes
                        // and would otherwise appear twice in the copied text.
                        if (addressInfo != null && addressInfo.ErrorCode == 0)  txt_toaddress.Text = addressInfo.DecryptedData.Replace(remark, "").Replace(receiverInfo.ReceiverProvinceName + receiverInfo.ReceiverCityName + receiverInfo.ReceiverDistrictName + receiverInfo.ReceiverTownName, "");
                        string address = txt_toname.Text + "，" + txt_tomobile.Text + "，" + cmb_Sheng.Text + " " + cmb_Shi.Text + " " + cmb_Qu.Text + " " + txt_toaddress.Text;
                        address = address.Replace("，，", "，").Replace("  ", " "); ;
                        Clipboard.SetDataObject(address);
                    }
                    else {
                        lb_Memo.Text = resData.ErrorMsg;
                    }
                }
             }
            catch (Exception ex)
            {
                lb_Memo.Text = ex.Message;
            }
        }
        /// <summary>
        /// Opens the double-clicked item's picture from the EnPicComponent in cell 0. Any failure,
        /// for example a row without that component, is ignored.
        /// </summary>
        private void gridlist_entries_ItemDoubleClick(object sender, DSkin.Controls.DSkinGridListMouseEventArgs e)
        {
            try
            {
                DataRowView dv = e.Item.RowData as DataRowView;
                EnPicComponent enPic = e.Item.Cells[0].CellControl as EnPicComponent;

                Form_Pic form_Pic = new Form_Pic(enPic.duiPictureBox1.Image);
                form_Pic.ShowDialog();
            }
            catch
            {

            }
        }

        private void 保存配货员记录ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Collects the tids of all checked rows, in the same way as the address copy.
            List<string> tids = new List<string>();
            for (int i = 0; i < gridlist.InnerListBox.Items.Count; i++)
            {
                DSkinGridListRow row = gridlist.InnerListBox.Items[i].Tag as DSkinGridListRow;
                CheckComponent Check = row.Cells[0].CellControl as CheckComponent;
                if (Check.duiCheckBox1.Checked)
                {
                    tids.Add(row.Cells[0].Value.ToString());
                }
            }
            if (tids.Count == 0)
            {
                MessageBox.Show("没有选择订单", "提示");
                return;
            }
            Form_Peihuo form_Peihuo = new Form_Peihuo(tids);
            DialogResult Result = form_Peihuo.ShowDialog();
            if (Result == DialogResult.OK)
            {
                // The order list is read again only when Form_Peihuo returns OK, so new records
                // show in the grid.
                ReadOrderList("", 0);

            }


        }

        private void 复制商品链接ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if(gridlist_entries.SelectedItem==null)
            {
                return;
            }
            try
            {
                // The oid is taken from cell 10 of the item grid and used to find the matching row
                // in its DataTable. Quotes are doubled for the filter.
                string oid = gridlist_entries.SelectedItem.Cells[10].Value.ToString();
                DataTable dt = new DataTable();
                DataView dv = (gridlist_entries.DataSource as DataTable).AsDataView();
                dv.RowFilter = "oid='" + oid.Replace("'", "''") + "'";
                dt = dv.ToTable();
                if (dt != null && dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    // The product page link is built from the row's offerId and copied. Errors are
                    // ignored.
                    string url = "https://detail.torsatra.com/offer/"+dr["offerId"].ToString()+".html";
                    Clipboard.Clear();
                    Clipboard.SetDataObject(url);
                }
                   

            }
            catch (Exception)
            {
            }
        }
    }
}
