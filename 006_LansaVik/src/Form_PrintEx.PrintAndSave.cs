/*
 * Handles the waybill print buttons of a dialog that serves several shipping platforms. Each
 * button copies its tab's separator and wrap settings into shared fields, checks the branch and
 * sender-address selections, then calls PrintTab. PrintTab either loops over packages for split
 * printing or prints orders one by one or merged, and GetExNO requests each waybill number from
 * the matching platform helper. Every SaveExType that gets a number carries a platform-specific
 * print document, which SendDocuments serializes and sends over that platform's WebSocket print
 * component. Print records are queued in shared lists and flushed by SavePrintNoOnLine and
 * SavePrintNo after each batch, while Success, loseCount and err_sb are reset when PrintTab starts
 * and read when it ends.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CainiaoSDK;
using DSkin.Forms;
using fenlanix.Commons;
using fenlanix.Express;
using Newtonsoft.Json;
using Top.Api.Domain;
using WebSocketSharp;

namespace LansaVik
{
    /// <summary>
    /// 面单打印弹窗：打印按钮、取号、打印组件发送、保存打印记录
    /// </summary>
    public partial class Form_PrintEx : DSkinForm
    {
        /// <summary>
        /// 分单打印时 printDate 只收集面单，不发送
        /// </summary>
        private List<SaveExType> collectList;

        #region 打印按钮

        private void Print_Cainiao_Click(object sender, EventArgs e)
        {
            // The separator and wrap values go into shared form fields before Judge runs, so the
            // later print steps see this tab's settings rather than those of the tab used last.
            fengeCode1 = txt_Fenge1.Text;
            fengeCode2 = txtFenge1.Text;
            wrapCount = Convert.ToInt32(txtHuanhang1.Value);
            if (!Judge()) return;
            // Both a branch and a sender address must be chosen, because the address combo later
            // supplies the sender address sent to the waybill request.
            if (cb_ExCompany.SelectedIndex == -1 || cb_sendarea.SelectedIndex == -1)
            {
                MessageBox.Show("请先选择发货网点和发货地址", "提示");
                return;
            }
            if (ck_print_shenqingadd_Cainiao.Checked)
            {
                // SelectedItem must be a KeyValuePair holding this platform's address type; the
                // cast throws for any other item type.
                var sdd = (KeyValuePair<string, Top.Api.Response.CainiaoWaybillIiSearchResponse.AddressDtoDomain>)cb_sendarea.SelectedItem;
                SetSendArea(sdd.Value.Province, sdd.Value.City, sdd.Value.District, sdd.Value.Detail);
            }
            // The tab's radio buttons pick one-by-one versus merged printing and split-package
            // mode, and the two numeric boxes give the starting print count and the package count
            // used when splitting.
            PrintTab(ExType.菜鸟, msgDiv1, radioZhuyi_Cai.Checked, radio_FenCai.Checked, cb_Ci_Cai.Value, cb_Bao_Cai.Value);
        }

        private void bt_printKs_Click(object sender, EventArgs e)
        {
            fengeCode1 = txt_Fenge3.Text;
            fengeCode2 = txtFenge3.Text;
            wrapCount = Convert.ToInt32(txtHuanhang3.Value);
            if (!Judge()) return;
            // The checks match the first tab, but they use the controls of this tab.
            if (cb_ExCompany_ks.SelectedIndex == -1 || cb_sendarea_ks.SelectedIndex == -1)
            {
                MessageBox.Show("请先选择发货网点和发货地址", "提示");
                return;
            }
            if (ck_print_shenqingadd_ks.Checked)
            {
                // This hard cast only works because the combo is filled with this platform's
                // SenderAddress pairs.
                var sdd = (KeyValuePair<string, KuaiShouSDK.Response.Express.SenderAddress>)cb_sendarea_ks.SelectedItem;
                SetSendArea(sdd.Value.ProvinceName, sdd.Value.CityName, sdd.Value.DistrictName, sdd.Value.DetailAddress);
            }
            PrintTab(ExType.快手, msgDiv3, radioZhuyi_Ks.Checked, radio_FenKs.Checked, cb_Ci_Ks.Value, cb_Bao_Ks.Value);
        }

        private void Bt_dayin_dy_Click(object sender, EventArgs e)
        {
            fengeCode1 = txt_Fenge4.Text;
            fengeCode2 = txtFenge4.Text;
            wrapCount = Convert.ToInt32(txtHuanhang4.Value);
            if (!Judge()) return;
            // Same guard as the other tabs, using this tab's branch and address combos.
            if (cb_ExCompany_dy.SelectedIndex == -1 || cb_sendarea_dy.SelectedIndex == -1)
            {
                MessageBox.Show("请先选择发货网点和发货地址", "提示");
                return;
            }
            if (ck_print_shenqingadd_dy.Checked)
            {
                var sdd = (KeyValuePair<string, DouYinSDK.Response.Logistics.SenderAddress>)cb_sendarea_dy.SelectedItem;
                SetSendArea(sdd.Value.ProvinceName, sdd.Value.CityName, sdd.Value.DistrictName, sdd.Value.DetailAddress);
            }
            PrintTab(ExType.抖音, msgDiv4, radioZhuyi_dy.Checked, radio_Fendy.Checked, cb_Ci_dy.Value, cb_Bao_dy.Value);
        }

        private void bt_priunt_Xhs_Click(object sender, EventArgs e)
        {
            fengeCode1 = txt_Fenge5.Text;
            fengeCode2 = txtFenge5.Text;
            wrapCount = Convert.ToInt32(txtHuanhang5.Value);
            if (!Judge()) return;
            if (cb_ExCompany_Xhs.SelectedIndex == -1 || cb_sendarea_Xhs.SelectedIndex == -1)
            {
                MessageBox.Show("请先选择发货网点和发货地址", "提示");
                return;
            }
            if (ck_print_shenqingadd_Xhs.Checked)
            {
                // This platform's address object nests the province, city, district and detail one
                // level down, under Address.
                var sdd = (KeyValuePair<string, XiaoHongShuSDK.Response.Express.SenderAddress_Xhs>)cb_sendarea_Xhs.SelectedItem;
                SetSendArea(sdd.Value.Address.Province, sdd.Value.Address.City, sdd.Value.Address.District, sdd.Value.Address.Detail);
            }
            PrintTab(ExType.小红书, msgDiv5, radioZhuyi_Xhs.Checked, radio_Fen_Xhs.Checked, cb_Ci_Xhs.Value, cb_Bao_Xhs.Value);
        }

        private void bt_print_Sph_Click(object sender, EventArgs e)
        {
            fengeCode1 = txt_Fenge6.Text;
            fengeCode2 = txtFenge6.Text;
            wrapCount = Convert.ToInt32(txtHuanhang6.Value);
            if (!Judge()) return;
            // Only the branch is required here, because this tab has no sender-address combo and
            // GetSendAddress keeps the order's own address for it.
            if (cb_ExCompany_Sph.SelectedIndex == -1)
            {
                MessageBox.Show("请先选择发货网点", "提示");
                return;
            }
            PrintTab(ExType.视频号, msgDiv6, radioZhuyi_Sph.Checked, radio_Fen_Sph.Checked, cb_Ci_Sph.Value, cb_Bao_Sph.Value);
        }

        /// <summary>
        /// 线下快递（快递鸟取号，本地模板打印）；打印预览按钮同一个入口
        /// </summary>
        private void Print_KDN_Click(object sender, EventArgs e)
        {
            fengeCode1 = txt_Fenge7.Text;
            fengeCode2 = txtFenge7.Text;
            wrapCount = Convert.ToInt32(txtHuanhang7.Value);
            if (!Judge()) return;
            // The preview and print buttons share this handler, and the sender tells them apart.
            bool preview = sender == bt_Printview_KDN;
            PrintTab(ExType.快递鸟, msgDiv7, radioZhuyi_XianXia.Checked, radio_FenXianXia.Checked, cb_Ci_XianXia.Value, cb_Bao_XianXia.Value);
            // The local template step runs only when PrintTab got at least one number. PrintTab
            // sets DialogResult to OK on success and to No, with AbortPrint set, when no number
            // was obtained.
            if (AbortPrint || DialogResult != DialogResult.OK) return;
            // The template file is chosen by the selected template name, under the application
            // folder, so the combo text must match a .grf file name.
            Report.LoadFromFile(Application.StartupPath + "\\模板\\线下电子面单\\" + cmb_type_XianXia.Text + ".grf");
            Report.Printer.PrinterName = comPName_XianXia.Text;
            Report.Printer.PrintOffsetX = (float)txt_XianXia_X.Value;
            Report.Printer.PrintOffsetY = (float)txt_XianXia_Y.Value;
            // Preview opens a preview window; otherwise the report is printed straight away, using
            // the printer name and X/Y offsets set above.
            if (preview)
                Report.PrintPreview(true);
            else
                Report.Print(false);
        }

        /// <summary>
        /// 使用申请面单的发货地址打印
        /// </summary>
        private void SetSendArea(string province, string city, string district, string detail)
        {
            // Every row in printTable is overwritten, whatever sender address it had before, so
            // all waybills in this run show the same sender.
            foreach (DataRow dataRow in printTable.Rows)
            {
                dataRow.SetField("发件人省", province);
                dataRow.SetField("发件人市", city);
                dataRow.SetField("发件人区县", district);
                dataRow.SetField("发件人街道", detail);
            }
        }

        /// <summary>
        /// 一个页签的打印：分单补单按包打印，否则逐一或合并打印
        /// </summary>
        private void PrintTab(ExType exType, MsgDiv msgDiv, bool isZhuyi, bool isFen, decimal ci, decimal bao)
        {
            // The counters and error text are shared with GetExNO and SendDocuments, so they are
            // cleared here before any request is made.
            msgDiv.MsgDivShow("开始打印", 10);
            Cursor.Current = Cursors.WaitCursor;
            AbortPrint = false;
            Success = 0;
            loseCount = 0;
            err_sb.Clear();
            if (isFen)
            {
                // In split mode, packages must be at least one and the print count must be zero or
                // more. On this early return the wait cursor set above stays on.
                if (ci < 0 || bao == 0)
                {
                    MessageBox.Show("分单打印时，打印次数和分包数量必选！", "提示");
                    return;
                }
                List<SaveExType> all = new List<SaveExType>();
                // Each pass requests waybills for package number b + ci + 1. For example ci = 2
                // and bao = 3 gives package numbers 3, 4 and 5, so a second run can continue
                // numbering after an earlier one.
                for (int b = 0; b < bao; b++)
                {
                    // CalePrintInfo returns the collected waybills instead of sending them, so all
                    // packages are gathered and then sent to the print component in a single
                    // batch.
                    all.AddRange(CalePrintInfo(isZhuyi, exType, b + (long)ci + 1, ""));
                    // Records are saved after every package, so the ones already obtained are kept
                    // even if a later package fails.
                    SavePrintNoOnLine();
                    SavePrintNo();
                }
                if (all.Count > 0) SendDocuments(exType, all);
            }
            else
            {
                msgDiv.MsgDivShow("整理数据", 10);
                // Outside split mode every order gets package number 1, and sending and saving
                // happen batch by batch through printDate.
                CaleDianZiPrintInfo(isZhuyi, exType, 1L, "");
            }
            Cursor.Current = Cursors.Default;
            if (err_sb.Length > 0)
            {
                MessageBox.Show(err_sb.ToString(), "取单号失败");
            }
            // printTable is replaced by a sorted copy, so rows are put back into printorderby
            // order for the local template print that follows.
            DataView dv = printTable.DefaultView;
            dv.Sort = "printorderby";
            printTable = dv.ToTable();
            // The run counts as successful if at least one number was obtained; partial failures
            // are reported through err_sb above.
            if (printTable.Rows.Count > 0 && Success > 0)
            {
                DialogResult = DialogResult.OK;
                // The summary dialog appears only for runs of more than two orders, when the flag
                // allows it, and never for the local-template carrier.
                if (Total > 2 && isShowMiandanMsg && exType != ExType.快递鸟)
                {
                    Form_PrintTishi f = new Form_PrintTishi(Total, Success);
                    f.ShowDialog();
                }
            }
            else
            {
                MessageBox.Show("没有获取到面单号，打印终止", "提示");
                AbortPrint = true;
                DialogResult = DialogResult.No;
            }
        }

        #endregion

        #region 取号、打印、保存

        /// <summary>
        /// 分单打印：一个订单按第 theNum 个包裹取号，返回面单（不发送）
        /// </summary>
        private List<SaveExType> CalePrintInfo(bool isZhuyi, ExType exType, long theNum, string exName)
        {
            // While collectList is set, printDate adds each batch's numbered waybills to it and
            // returns without sending or saving, which is how split printing defers sending.
            collectList = new List<SaveExType>();
            try
            {
                // isZhuyi is not passed on: true is always used here, so each order's waybill is
                // added to the batch inside GetExNO.
                CaleDianZiPrintInfo(true, exType, theNum, exName);
                return collectList;
            }
            finally
            {
                // Resetting in finally makes sure that a later non-split print sends its batches
                // again, even if the request above throws.
                collectList = null;
            }
        }

        /// <summary>
        /// 收件人（一行订单）
        /// </summary>
        private ToModel GetToModel(DataRow row, decimal allPay, string carriage)
        {
            ToModel to = new ToModel();
            to.orderId = row.Field<string>("订单号") ?? "";
            to.toName = row.Field<string>("收件人姓名") ?? "";
            to.toPhone = row.Field<string>("收件人电话") ?? "";
            to.toMobile = row.Field<string>("收件人手机") ?? "";
            to.toArea1 = row.Field<string>("收件人省") ?? "";
            to.toArea2 = row.Field<string>("收件人市") ?? "";
            to.toArea3 = row.Field<string>("收件人区县") ?? "";
            // The street, postcode and outChannel columns are optional, so they are read only when
            // the table has them, and "" is used otherwise.
            to.toJiedao = row.Table.Columns.Contains("收件人街区") ? row.Field<string>("收件人街区") ?? "" : "";
            to.toArea4 = row.Field<string>("收件人街道") ?? "";
            to.toPost = row.Table.Columns.Contains("收件人邮编") ? row.Field<string>("收件人邮编") ?? "" : "";
            to.buyernick = row.Field<string>("买家ID") ?? "";
            // The same total is used as the price text and as the cash-on-delivery amount.
            to.price = allPay.ToString();
            to.carriage = carriage;
            to.ExCompany = row.Field<string>("快递公司") ?? "";
            to.mailNO = row.Field<string>("快递单号") ?? "";
            to.CodValue = allPay;
            to.OutChannel = row.Table.Columns.Contains("outChannel") ? row.Field<string>("outChannel") ?? "" : "";
            // Encrypted orders carry their out-order info as JSON. If it fails to parse, the error
            // is swallowed and EncryptOutOrderInfo stays unset while FromEncryptOrder is still
            // "1".
            if (row.Table.Columns.Contains("fromEncryptOrder") && row.Field<string>("fromEncryptOrder") == "1")
            {
                to.FromEncryptOrder = "1";
                try
                {
                    to.EncryptOutOrderInfo = JsonConvert.DeserializeObject<com.ixvonex.trade.param.IxvonexTradeGetSellerViewTradeinfoEncryptOutOrderInfo>(row.Field<string>("encryptOutOrderInfo"));
                }
                catch { }
            }
            // The offline tab passes null, so it gets no goods-type text, and NeiJian keeps
            // whatever value it had.
            string neijian = GetTabText(txt_goodType, txt_goodType_pdd, txt_goodType_ks, txt_goodType_dy, txt_goodType_Xhs, txt_goodType_Sph, null);
            if (!string.IsNullOrEmpty(neijian)) to.NeiJian = neijian;
            return to;
        }

        /// <summary>
        /// 发件人（一行订单的发件人列，没有时是默认发件人）
        /// </summary>
        private FromModel GetFromModel(DataRow row)
        {
            FromModel from = new FromModel();
            from.FromName = row.Field<string>("发件人姓名") ?? "";
            from.FromMobile = row.Field<string>("发件人手机") ?? "";
            from.FromPhone = row.Field<string>("发件人电话") ?? "";
            from.FromProvince = row.Field<string>("发件人省") ?? "";
            from.FromCity = row.Field<string>("发件人市") ?? "";
            from.FromCounty = row.Field<string>("发件人区县") ?? "";
            from.FromAddress = row.Field<string>("发件人街道") ?? "";
            from.FromPost = row.Field<string>("发件人邮编") ?? "";
            // The default sender fills in only the name and phone numbers, and only when the row
            // has no sender name; the address fields stay as read from the row.
            if (from.FromName == "" && PrintFormHelper.fromModel != null)
            {
                from.FromName = PrintFormHelper.fromModel.FromName;
                from.FromMobile = PrintFormHelper.fromModel.FromMobile;
                from.FromPhone = PrintFormHelper.fromModel.FromPhone;
            }
            return from;
        }

        /// <summary>
        /// 当前页签的同名控件的文字
        /// </summary>
        private string GetTabText(Control cainiao, Control pdd, Control ks, Control dy, Control xhs, Control sph, Control xianxia)
        {
            // The array order must match the tab order: 0 main, 1 pdd, 2 ks, 3 dy, 4 Xhs, 5 Sph, 6
            // offline. For example, with tab 6 selected and null passed for the offline control,
            // the result is "".
            Control[] cs = { cainiao, pdd, ks, dy, xhs, sph, xianxia };
            int index = tabControl.SelectedIndex;
            return index >= 0 && index < cs.Length && cs[index] != null ? cs[index].Text : "";
        }

        /// <summary>
        /// 发件地址：申请面单选的发货地址，没有时用订单的发件人地址
        /// </summary>
        private fenlanix.Express.Address GetSendAddress(FromModel from)
        {
            // The order's own sender address is the default and is returned unchanged for tabs
            // without an address combo (1, 5 and 6), or when nothing is selected.
            fenlanix.Express.Address address = new fenlanix.Express.Address { province = from.FromProvince, city = from.FromCity, district = from.FromCounty, detail = from.FromAddress };
            object item = null;
            switch (tabControl.SelectedIndex)
            {
                case 0: item = cb_sendarea.SelectedItem; break;
                case 2: item = cb_sendarea_ks.SelectedItem; break;
                case 3: item = cb_sendarea_dy.SelectedItem; break;
                case 4: item = cb_sendarea_Xhs.SelectedItem; break;
            }
            // Type checks instead of casts: a null or unexpected item matches none of the branches
            // and leaves the default address.
            if (item is KeyValuePair<string, Top.Api.Response.CainiaoWaybillIiSearchResponse.AddressDtoDomain>)
            {
                var a = ((KeyValuePair<string, Top.Api.Response.CainiaoWaybillIiSearchResponse.AddressDtoDomain>)item).Value;
                address = new fenlanix.Express.Address { province = a.Province, city = a.City, district = a.District, detail = a.Detail };
            }
            else if (item is KeyValuePair<string, KuaiShouSDK.Response.Express.SenderAddress>)
            {
                var a = ((KeyValuePair<string, KuaiShouSDK.Response.Express.SenderAddress>)item).Value;
                address = new fenlanix.Express.Address { province = a.ProvinceName, city = a.CityName, district = a.DistrictName, detail = a.DetailAddress };
            }
            else if (item is KeyValuePair<string, DouYinSDK.Response.Logistics.SenderAddress>)
            {
                var a = ((KeyValuePair<string, DouYinSDK.Response.Logistics.SenderAddress>)item).Value;
                address = new fenlanix.Express.Address { province = a.ProvinceName, city = a.CityName, district = a.DistrictName, detail = a.DetailAddress };
            }
            else if (item is KeyValuePair<string, XiaoHongShuSDK.Response.Express.SenderAddress_Xhs>)
            {
                var a = ((KeyValuePair<string, XiaoHongShuSDK.Response.Express.SenderAddress_Xhs>)item).Value.Address;
                address = new fenlanix.Express.Address { province = a.Province, city = a.City, district = a.District, detail = a.Detail };
            }
            return address;
        }

        /// <summary>
        /// 面单上自定义区域的内容
        /// </summary>
        private Data GetCustomData(SaveExType exType2, ToModel toModel, string orderList, string sunid, string idsss, string tid, List<TableSet> tablelist, List<PackageItem> items)
        {
            // This builds the data for the custom template area printed next to the platform's
            // standard area. Totals, freight and weight come from the SaveExType, and the buyer
            // text comes from the ToModel.
            return new Data
            {
                orderid = tid,
                goodsInfo = orderList,
                productCount = toModel.quantity.ToString(),
                buyerFeedback = toModel.buyerFeedback,
                remark = toModel.remark,
                buyerloginid = toModel.buyernick,
                sumpay = exType2.SumPay.ToString(),
                carriages = exType2.Carriages.ToString(),
                shifukuan = toModel.price,
                huohaolist = sunid,
                danpinlist = idsss,
                kdbm = GetTabText(txt_kdbm, txt_kdbm_pdd, txt_kdbm_ks, txt_kdbm_dy, txt_kdbm_Xhs, txt_kdbm_Sph, null),
                weight = exType2.Sumweights.ToString(),
                gmtpayment = exType2.gmtpayment,
                TableList = tablelist,
                itemList = items
            };
        }

        /// <summary>
        /// 从平台取电子面单号（线下快递从快递鸟取号），填好 exType2 的单号和打印数据
        /// </summary>
        private void GetExNO(ExType exType, ref long theNum, string exName, List<SaveExType> eventsList, bool printthreeCode, int i,
            string tid, string orderList, string mail, string sunid, string idsss, List<string> oids, List<PackageItem> items,
            ref SaveExType exType2, ToModel toModel, bool isZhuyi, string idsvar, List<TableSet> tablelist, string buyerid)
        {
            // Orders marked with no carrier are skipped without counting as either success or
            // failure.
            if (exType == ExType.无快递) return;
            toModel.orderId = tid;
            toModel.OrderListStr = orderList;
            toModel.Oidlist = oids;
            toModel.ItemList = items;
            // The sender starts from the shared fromModel field, not from a per-row sender, and
            // the package size fields come from the form.
            FromModel from = new FromModel
            {
                FromName = fromModel.FromName,
                FromMobile = fromModel.FromMobile,
                FromPhone = fromModel.FromPhone,
                FromProvince = fromModel.FromProvince,
                FromCity = fromModel.FromCity,
                FromCounty = fromModel.FromCounty,
                FromAddress = fromModel.FromAddress,
                FromPost = fromModel.FromPost,
                Company = fromModel.Company,
                SellerMemberId = fromModel.SellerMemberId,
                Length = length,
                Width = width,
                Height = height
            };
            // The sender address picked on the current tab, if any, replaces the address copied
            // from fromModel.
            fenlanix.Express.Address send = GetSendAddress(from);
            from.FromProvince = send.province;
            from.FromCity = send.city;
            from.FromCounty = send.district;
            from.FromAddress = send.detail;
            // The object id joins order and package number, so package 2 of order "A1" becomes
            // "A1-2". It is used as the request and package id, and as the print task id for Sph.
            string objectId = tid + "-" + theNum;
            Data custom = GetCustomData(exType2, toModel, orderList, sunid, idsss, tid, tablelist, items);
            // Any exception from a platform call is turned into the failure reason below, so one
            // bad order does not stop the rest of the batch.
            try
            {
                switch (exType)
                {
                    case ExType.菜鸟:
                        GetExNO_CaiNiao(ref exType2, toModel, from, theNum, objectId, custom);
                        break;
                    case ExType.拼多多:
                        {
                            // Unlike the other platforms, the pdd helper returns a complete
                            // SaveExType, and its fields are copied over one by one.
                            SaveExType r = PinddSDK.PinddHelper.GetMailNO(pddcode, toModel, from, theNum, pubileTemUrl_pdd);
                            exType2.expressNO = r.expressNO;
                            exType2.printData = r.printData;
                            exType2.bigpen = r.bigpen;
                            exType2.reason = r.reason;
                            exType2.express = comGrid_pdd.Text;
                            exType2.expresstype = "拼多多电子面单";
                            if (!string.IsNullOrEmpty(r.expressNO))
                            {
                                List<Content_Pdd> contents = new List<Content_Pdd>();
                                // The standard part is the platform's print data parsed as JSON.
                                // Missing data gives an empty content, so the document still has
                                // both parts.
                                Content_Pdd standard = JsonConvert.DeserializeObject<Content_Pdd>(r.printData ?? "{}") ?? new Content_Pdd();
                                contents.Add(standard);
                                contents.Add(new Content_Pdd
                                {
                                    TemplateUrl = mytemUrl_pdd,
                                    Data = new Data_Pdd { goodsInfo = orderList, remark = toModel.remark, buyerFeedback = toModel.buyerFeedback, orderid = tid, productCount = toModel.quantity.ToString(), kdbm = txt_kdbm_pdd.Text }
                                });
                                exType2.document_pdd = new PddDocument { DocumentID = r.expressNO, Contents = contents };
                            }
                        }
                        break;
                    case ExType.快手:
                        GetExNO_KuaiShou(ref exType2, toModel, from, theNum, objectId, custom);
                        break;
                    case ExType.抖音:
                        {
                            // The branch combo must hold Netsite pairs; the company and netsite
                            // code from it choose the account that issues the number.
                            var branch = ((KeyValuePair<string, DouYinSDK.Response.Logistics.Netsite>)cb_ExCompany_dy.SelectedItem).Value;
                            SaveExType r = DouYinSDK.DouYinHelper.GetMailNO(branch.Company, toModel, from, theNum, branch.NetsiteCode);
                            exType2.expressNO = r.expressNO;
                            exType2.printData = r.printData;
                            exType2.reason = r.reason;
                            exType2.express = comGrid_dy.Text;
                            exType2.expresstype = "抖音电子面单";
                            if (!string.IsNullOrEmpty(r.expressNO))
                            {
                                exType2.document_dy = new DyDocument
                                {
                                    DocumentID = r.expressNO,
                                    Contents = new List<Content_DouYin>
                                    {
                                        new Content_DouYin { TemplateURL = pubileTemUrl_dy, Params = "", Signature = r.Sign, EncryptedData = r.printData },
                                        new Content_DouYin { TemplateURL = mytemUrl_dy, Data = custom }
                                    }
                                };
                            }
                        }
                        break;
                    case ExType.小红书:
                        GetExNO_XiaoHongShu(ref exType2, toModel, from, theNum, objectId, custom);
                        break;
                    case ExType.视频号:
                        {
                            var branch = ((KeyValuePair<string, ShiPinHaoSDK.Response.Ewaybill.EwaybillAccount>)cb_ExCompany_Sph.SelectedItem).Value;
                            // The template id is read only when the combo holds a string pair;
                            // otherwise an empty id is sent.
                            string templateId = cb_publictmp_Sph.SelectedItem is KeyValuePair<string, string> ? ((KeyValuePair<string, string>)cb_publictmp_Sph.SelectedItem).Value : "";
                            SaveExType r = ShiPinHaoSDK.ShiPinHaoHelper.GetMailNO(branch, toModel, from, theNum, templateId);
                            exType2.expressNO = r.expressNO;
                            exType2.printData = r.printData;
                            exType2.reason = r.reason;
                            exType2.express = comGrid_Sph.Text;
                            exType2.expresstype = "视频号电子面单";
                            if (!string.IsNullOrEmpty(r.expressNO))
                            {
                                exType2.document_sph = new SphTask
                                {
                                    TaskID = objectId,
                                    PrintInfo = r.printData,
                                    PrintNum = new PrintNum { CurNum = (int)theNum, SumNum = (int)theNum },
                                    CustomInfo = new CustomInfo { TemplateUrl = mytemUrl_sph, Data = custom }
                                };
                            }
                        }
                        break;
                    case ExType.快递鸟:
                        {
                            // Offline carrier account credentials are read from the tab text boxes
                            // and passed through the sender model.
                            from.ClientId = txt_kdnid.Text.Trim();
                            from.ParternId = txt_kdnpwd.Text.Trim();
                            from.Custid = txtYuejie.Text.Trim();
                            from.SendSite = txtSan.Text.Trim();
                            if (checkB_COD.Checked) exType2.IsCod = true;
                            string shipperCode = KdniaoSDK.KdniaoHelper.GetcpCODE(comGrid_XianXia.Text);
                            // A payMethod of 0 is sent as 1, and any other value is passed through
                            // unchanged.
                            KdniaoSDK.Response.KdniaoOrderResponse r = KdniaoSDK.KdApi.orderTracesSubByJson(toModel, from, shipperCode, items, theNum, payMethod == 0 ? 1 : payMethod, 1, exType2);
                            exType2.express = comGrid_XianXia.Text;
                            exType2.expresstype = "快递鸟电子面单";
                            if (r != null && r.Success && r.Order != null)
                            {
                                exType2.expressNO = r.Order.LogisticCode;
                                exType2.bigpen = r.Order.MarkDestination;
                                exType2.package_center_name = r.Order.PackageName;
                                exType2.package_center_code = r.Order.PackageCode;
                            }
                            else
                            {
                                // A null response and a response without an order are both
                                // failures; the reason text is taken from the response when there
                                // is one.
                                exType2.reason = r == null ? "快递鸟没有返回" : r.Reason;
                            }
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                exType2.reason = ex.Message;
            }
            // An empty number is turned into null so that later checks treat "" and null alike.
            // The order id and reason are added to the error text shown at the end of PrintTab.
            if (string.IsNullOrEmpty(exType2.expressNO))
            {
                exType2.expressNO = null;
                loseCount++;
                err_sb.AppendLine("订单：" + idsvar + " " + exType2.reason);
                return;
            }
            // These fields are set only after success; they mark the waybill as printed at this
            // moment.
            exType2.tid = tid;
            exType2.outTid = tid;
            exType2.printexpress = true;
            exType2.printexpressdate = DateTime.Now;
            exType2.orderChannelsType = orderChannelsType;
            Success++;
            // 逐一打印时面单在这里进批；合并打印由调用方按订单逐一加入
            if (isZhuyi)
                eventsList.Add(exType2);
        }

        /// <summary>
        /// 菜鸟取号
        /// </summary>
        private void GetExNO_CaiNiao(ref SaveExType exType2, ToModel toModel, FromModel from, long theNum, string objectId, Data custom)
        {
            // When the company name has no known code, the combo text itself is sent as the code.
            string cpCode = CaiNiaoHelper.GetCpCodeByName(comGrid_cainiao.Text);
            if (cpCode == "") cpCode = comGrid_cainiao.Text;
            var param = new Dictionary<string, object>
            {
                { "cp_code", cpCode },
                { "product_code", string.IsNullOrEmpty(product_type) ? "STANDARD_EXPRESS" : product_type },
                { "need_encrypt", true },
                { "sender", new Dictionary<string, object>
                    {
                        { "address", new Dictionary<string, string> { { "province", from.FromProvince }, { "city", from.FromCity }, { "district", from.FromCounty }, { "detail", from.FromAddress } } },
                        { "mobile", from.FromMobile }, { "name", from.FromName }, { "phone", from.FromPhone }
                    }
                },
                { "trade_order_info_dtos", new List<object>
                    {
                        new Dictionary<string, object>
                        {
                            { "object_id", objectId },
                            { "order_info", new Dictionary<string, object> { { "order_channels_type", orderChannelsType }, { "trade_order_list", toModel.Oidlist } } },
                            { "package_info", new Dictionary<string, object>
                                {
                                    { "id", theNum.ToString() },
                                    { "items", toModel.ItemList.Select(x => new Dictionary<string, object> { { "count", x.Count }, { "name", x.ItemName } }).ToList() }
                                }
                            },
                            { "recipient", new Dictionary<string, object>
                                {
                                    { "address", new Dictionary<string, string> { { "province", toModel.toArea1 }, { "city", toModel.toArea2 }, { "district", toModel.toArea3 }, { "town", toModel.toJiedao }, { "detail", toModel.toArea4 } } },
                                    { "mobile", toModel.toMobile }, { "name", toModel.toName }, { "phone", toModel.toPhone }
                                }
                            },
                            { "template_url", pubileTemUrl },
                            { "user_id", CurrentUser.UserInfo.Taobao_user_id }
                        }
                    }
                }
            };
            var req = new Top.Api.Request.CainiaoWaybillIiGetRequest();
            req.ParamWaybillCloudPrintApplyNewRequest = JsonConvert.SerializeObject(param);
            // The whole request is one JSON string in a single parameter, serialized from the
            // nested dictionaries above.
            var res = TaoBaoHelper.Zip_Cainiaowaybilliiget(req);
            exType2.express = comGrid_cainiao.Text;
            exType2.expresstype = "菜鸟电子面单";
            // Only the first module is used, since exactly one trade order was sent. An error
            // response takes its reason from the main message followed by the sub message.
            if (res == null || res.IsError || res.Modules == null || res.Modules.Count == 0)
            {
                exType2.reason = res == null ? "菜鸟没有返回" : res.ErrMsg + res.SubErrMsg;
                return;
            }
            var module = res.Modules[0];
            exType2.expressNO = module.WaybillCode;
            exType2.ParentWaybillCode = module.ParentWaybillCode ?? "";
            exType2.printData = module.PrintData;
            List<document_content> contents = new List<document_content>();
            // The platform's print data is parsed as the first document part; the custom part is
            // added only when a custom template URL is set.
            contents.Add(JsonConvert.DeserializeObject<document_content>(module.PrintData ?? "{}") ?? new document_content());
            if (!string.IsNullOrEmpty(mytemUrl))
                contents.Add(new document_content { templateURL = mytemUrl, data = custom });
            exType2.document = new document { documentID = module.WaybillCode, contents = contents.ToArray() };
        }

        /// <summary>
        /// 快手取号
        /// </summary>
        private void GetExNO_KuaiShou(ref SaveExType exType2, ToModel toModel, FromModel from, long theNum, string objectId, Data custom)
        {
            // The branch combo must hold ExpressSubscribeQueryDatum pairs; the branch's company,
            // netsite and settle account all go into the request.
            var branch = ((KeyValuePair<string, KuaiShouSDK.Response.Express.ExpressSubscribeQueryDatum>)cb_ExCompany_ks.SelectedItem).Value;
            var order = new KuaiShouSDK.Request.Express.GetEbillOrderRequest
            {
                MerchantCode = CurrentUser.UserInfo.KuaiShou_user_id,
                MerchantName = CurrentUser.UserInfo.KuaiShou_user_nick,
                ExpressCompanyCode = branch.ExpressCompanyCode,
                NetSiteCode = branch.NetSiteCode,
                NetSiteName = branch.NetSiteName,
                SettleAccount = branch.SettleAccount,
                TradeOrderCode = toModel.orderId,
                PackageCode = objectId,
                OrderChannel = "KUAI_SHOU",
                TotalPackageQuantity = 1,
                TotalPackageWeight = toModel.weight,
                GoodsDescription = toModel.NeiJian,
                TradeOrderRemark = toModel.remark,
                PayMethod = 1,
                TemplateUrl = pubileTemUrl_ks,
                RequestId = objectId,
                ItemList = toModel.ItemList.Select(x => new KuaiShouSDK.Request.Express.ItemDTO { ItemTitle = x.ItemName, ItemQuantity = x.Count }).ToList(),
                SenderContract = new KuaiShouSDK.Request.Express.Contract { Name = from.FromName, Mobile = from.FromMobile, Telephone = from.FromPhone },
                SenderAddress = new KuaiShouSDK.Request.Express.AddressDTO { ProvinceName = from.FromProvince, CityName = from.FromCity, DistrictName = from.FromCounty, DetailAddress = from.FromAddress },
                ReceiverContract = new KuaiShouSDK.Request.Express.Contract { Name = toModel.toName, Mobile = toModel.toMobile, Telephone = toModel.toPhone },
                ReceiverAddress = new KuaiShouSDK.Request.Express.AddressDTO { ProvinceName = toModel.toArea1, CityName = toModel.toArea2, DistrictName = toModel.toArea3, StreetName = toModel.toJiedao, DetailAddress = toModel.toArea4 }
            };
            var res = KuaiShouSDK.KuaiShouPostHelper.OpenExpressEbillGet(new KuaiShouSDK.Request.Express.OpenExpressEbillGetParam { GetEbillOrderRequest = new List<KuaiShouSDK.Request.Express.GetEbillOrderRequest> { order } });
            exType2.express = comGrid_ks.Text;
            exType2.expresstype = "快手电子面单";
            // The response nests a list inside a list, and the first waybill is used. Any missing
            // level along the way counts as no result.
            var dto = res == null || res.Data == null || res.Data.Count == 0 || res.Data[0].Data == null || res.Data[0].Data.Count == 0 ? null : res.Data[0].Data[0];
            if (dto == null)
            {
                // The reason is the first non-null of the error message, the sub message and the
                // first item's base response message, or "" when none is present.
                exType2.reason = res == null ? "快手没有返回" : res.Error_msg ?? res.SubMsg ?? (res.Data != null && res.Data.Count > 0 && res.Data[0].BaseResponse != null ? res.Data[0].BaseResponse.Message : "");
                return;
            }
            exType2.expressNO = dto.WaybillCode;
            exType2.ParentWaybillCode = dto.ParentWaybillCode ?? "";
            exType2.printData = dto.PrintData;
            exType2.document_ks = new KsDocument
            {
                DocumentID = dto.WaybillCode,
                Contents = new List<Content_KuaiShou>
                {
                    new Content_KuaiShou { EncryptedData = dto.PrintData, Key = dto.Key, Signature = dto.Signature, TemplateURL = pubileTemUrl_ks, Ver = dto.Version },
                    new Content_KuaiShou { TemplateURL = mytemUrl_ks, CustomData = custom }
                }
            };
        }

        /// <summary>
        /// 小红书取号
        /// </summary>
        private void GetExNO_XiaoHongShu(ref SaveExType exType2, ToModel toModel, FromModel from, long theNum, string objectId, Data custom)
        {
            // The branch combo must hold Subscribe pairs; their codes choose the issuing account.
            var branch = ((KeyValuePair<string, XiaoHongShuSDK.Response.Express.Subscribe>)cb_ExCompany_Xhs.SelectedItem).Value;
            int templateId = 0;
            var param = new XiaoHongShuSDK.Request.Express.CreateEbillOrdersParam
            {
                CpCode = branch.CpCode,
                BranchCode = branch.BranchCode,
                BrandCode = branch.BrandCode,
                CustomerCode = branch.CustomerCode,
                SellerName = CurrentUser.UserInfo.XiaoHongShu_user_nick,
                Sender = new XiaoHongShuSDK.Request.Express.Sender
                {
                    Name = from.FromName,
                    Mobile = from.FromMobile,
                    Phone = from.FromPhone,
                    Address = new XiaoHongShuSDK.Request.Express.Address { Province = from.FromProvince, City = from.FromCity, District = from.FromCounty, Detail = from.FromAddress }
                },
                TradeOrderInfoList = new List<XiaoHongShuSDK.Request.Express.TradeOrderInfo>
                {
                    new XiaoHongShuSDK.Request.Express.TradeOrderInfo
                    {
                        ObjectId = objectId,
                        TemplateId = templateId,
                        OrderInfo = new XiaoHongShuSDK.Request.Express.OrderInfo { OrderChannelsType = "XIAO_HONG_SHU", TradeOrderList = toModel.Oidlist, XhsOrderId = toModel.orderId },
                        PackageInfo = new XiaoHongShuSDK.Request.Express.PackageInfo
                        {
                            Id = theNum.ToString(),
                            Items = toModel.ItemList.Select(x => new XiaoHongShuSDK.Request.Express.Item { Name = x.ItemName, Count = x.Count }).ToList()
                        },
                        Recipient = new XiaoHongShuSDK.Request.Express.Recipient
                        {
                            Name = toModel.toName,
                            Mobile = toModel.toMobile,
                            Phone = toModel.toPhone,
                            Address = new XiaoHongShuSDK.Request.Express.Address { Province = toModel.toArea1, City = toModel.toArea2, District = toModel.toArea3, Town = toModel.toJiedao, Detail = toModel.toArea4 }
                        }
                    }
                }
            };
            // The request goes out as serialized JSON with the user's access token, and the reply
            // is parsed from the JSON text that comes back.
            string json = XiaoHongShuSDK.XiaoHongShuPostHelper.FunAPI(JsonConvert.SerializeObject(param), CurrentUser.UserInfo.XiaoHongShu_Access_token);
            var res = JsonConvert.DeserializeObject<XiaoHongShuSDK.Response.Express.CreateEbillOrdersResponse>(json);
            exType2.express = comGrid_Xhs.Text;
            exType2.expresstype = "小红书电子面单";
            // Success needs a true Success flag and at least one waybill in the list; otherwise
            // the response's error message, or a fixed text for no response, becomes the reason.
            if (res == null || !res.Success || res.Data == null || res.Data.WayBillList == null || res.Data.WayBillList.Count == 0)
            {
                exType2.reason = res == null ? "小红书没有返回" : res.ErrorMsg;
                return;
            }
            var bill = res.Data.WayBillList[0];
            exType2.expressNO = bill.WaybillCode;
            exType2.ParentWaybillCode = bill.ParentWaybillCode ?? "";
            exType2.printData = bill.PrintData;
            List<document_content> contents = new List<document_content>();
            contents.Add(JsonConvert.DeserializeObject<document_content>(bill.PrintData ?? "{}") ?? new document_content());
            // The custom part is added only when a custom template URL is set, the same as for the
            // main tab.
            if (!string.IsNullOrEmpty(mytemUrl_xhs))
                contents.Add(new document_content { templateURL = mytemUrl_xhs, data = custom });
            exType2.document_xhs = new XhsDocument { DocumentID = bill.WaybillCode, Contents = contents };
        }

        /// <summary>
        /// 把面单号写回打印表的这些订单行
        /// </summary>
        private void SetDataRowInfo(SaveExType exType2, string tid, string orderList, string sellerRemark, string buyerFeedback, IEnumerable<DataRow> rows)
        {
            // Rows are left unchanged when the request failed, so their old carrier and number
            // stay in place.
            if (string.IsNullOrEmpty(exType2.expressNO)) return;
            // The sequence is copied to a list first, so the set of rows is fixed before any field
            // is changed.
            foreach (DataRow row in rows.ToList())
            {
                row.SetField("快递公司", exType2.express);
                row.SetField("快递单号", exType2.expressNO);
                row.SetField("printExpress", "1");
                // The big-pen routing mark is written only when the table has that column.
                if (row.Table.Columns.Contains("大头笔"))
                    row.SetField("大头笔", exType2.bigpen);
            }
        }

        /// <summary>
        /// 记下要保存的打印记录和订单的面单号
        /// </summary>
        private void GetSaveSqlList(SaveExType type, ToModel toModel, string fromArea)
        {
            // Nothing is queued for a failed waybill, so the save steps see only numbered orders.
            if (string.IsNullOrEmpty(type.expressNO)) return;
            // This positional list is handed to SavePrintRecord, so the order of the values must
            // match what that call expects.
            printRecordList.Add(new List<string>
            {
                toModel.orderId, type.expressNO, type.express, type.expresstype, fromArea, toModel.OrderListStr ?? "",
                toModel.weight.ToString(), toModel.quantity.ToString(), type.printData ?? "",
                toModel.toName, toModel.toArea1, toModel.toArea2, toModel.toArea3, toModel.toJiedao, toModel.toArea4,
                toModel.toPhone, toModel.toMobile, toModel.toPost, type.ParentWaybillCode ?? ""
            });
            // The same record is also queued as a typed PrintRecord for the upload in
            // SavePrintNoOnLine.
            printRecords.Add(new PrintRecord
            {
                Orderid = toModel.orderId,
                Expressno = type.expressNO,
                Express = type.express,
                Expresstype = type.expresstype,
                Fromarea = fromArea,
                Products = toModel.OrderListStr,
                Weights = toModel.weight,
                Quantity = toModel.quantity,
                Printdata = type.printData,
                Printdate = DateTime.Now,
                ToFullName = toModel.toName,
                ToProvince = toModel.toArea1,
                ToCity = toModel.toArea2,
                ToCounty = toModel.toArea3,
                ToDistrict = toModel.toJiedao,
                ToAddress = toModel.toArea4,
                ToPhone = toModel.toPhone,
                ToMobile = toModel.toMobile,
                ToPost = toModel.toPost,
                Memberid = CurrentUser.UserInfo.MemberId
            });
            // 订单的快递公司、面单号，保存时写到订单
            sqlList.Add(new string[] { type.express, type.expressNO, toModel.orderId });
        }

        /// <summary>
        /// 保存打印记录，订单标记已打印快递单
        /// </summary>
        private void SavePrintNo()
        {
            // The record list is saved in one call, then each order gets its own update with
            // carrier, number and order id, in the order GetSaveSqlList adds them.
            if (printRecordList.Count > 0)
                _bll.SavePrintRecord(printRecordList);
            foreach (string[] s in sqlList)
            {
                _bll.UpdatPrintRecord(s[0], s[1], s[2]);
            }
            // Clearing after saving keeps the next batch from saving these records again.
            printRecordList.Clear();
            sqlList.Clear();
        }

        /// <summary>
        /// 打印记录上传到服务器
        /// </summary>
        private void SavePrintNoOnLine()
        {
            // Returns at once when there is nothing to upload.
            if (printRecords.Count == 0) return;
            try
            {
                fenlanix.velverio.FenterenIxvonexHelper.SaveCainiao(printRecords);
            }
            catch (Exception ex)
            {
                // An upload failure is only written to the console and does not stop printing.
                Console.WriteLine(ex.Message);
            }
            // The queue is cleared whether or not the upload succeeded.
            printRecords.Clear();
        }

        /// <summary>
        /// 一批面单发送到打印组件，然后保存
        /// </summary>
        private void printDate(ExType exType, List<SaveExType> list, int i)
        {
            // A non-null collectList means split printing is in progress, so CalePrintInfo gathers
            // the waybills and PrintTab sends them later.
            if (collectList != null)
            {
                collectList.AddRange(list.Where(x => !string.IsNullOrEmpty(x.expressNO)));
                return;
            }
            // 合并打印时一组订单共用一张面单，只发送一次
            SendDocuments(exType, list.Where(x => !string.IsNullOrEmpty(x.expressNO)).GroupBy(x => x.expressNO).Select(g => g.First()).ToList());
            SavePrintNoOnLine();
            SavePrintNo();
        }

        /// <summary>
        /// 把面单发送到当前平台的打印组件（线下快递由本地模板统一打印）
        /// </summary>
        private void SendDocuments(ExType exType, List<SaveExType> list)
        {
            // The offline carrier is printed from a local template by Print_KDN_Click, so nothing
            // is sent to a print component for it.
            if (list.Count == 0 || exType == ExType.快递鸟) return;
            // Adding the current ticks gives each send a task id that differs from earlier sends
            // in the same session.
            string taskId = PrintRequestId + "-" + DateTime.Now.Ticks;
            string json = "";
            WebSocket ws = null;
            // Null values are left out of the JSON, so parts without data, such as a missing
            // custom area, are not sent as null fields.
            var settings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };
            switch (exType)
            {
                case ExType.菜鸟:
                    ws = CainiaoConfig.pCNPrintWebSocket;
                    json = JsonConvert.SerializeObject(new print
                    {
                        cmd = "print",
                        requestId = taskId,
                        version = "1.0",
                        task = new print_task { taskID = taskId, preview = false, printer = comPName_Cainiao.Text, documents = list.Where(x => x.document != null).Select(x => x.document).ToList() }
                    }, settings);
                    break;
                case ExType.拼多多:
                    {
                        ws = PinddSDK.PinddHelper.pddPrintWebSocket;
                        var pdd = PinddSDK.PinddHelper.CreatPdd(comPName_Pdd.Text, taskId);
                        pdd.ERPId = CurrentUser.UserInfo.Pindd_APPKEY;
                        // The pdd helper creates the task envelope, and the documents are added to
                        // its task list before serializing.
                        list.Where(x => x.document_pdd != null).ToList().ForEach(x => pdd.Task.Documents.Add(x.document_pdd));
                        json = JsonConvert.SerializeObject(pdd, Formatting.Indented, settings);
                    }
                    break;
                case ExType.快手:
                    ws = KuaiShouSDK.KuaiShouHelper.KSPrintWebSocket;
                    json = JsonConvert.SerializeObject(new
                    {
                        cmd = "print",
                        requestID = taskId,
                        version = "1.0",
                        task = new { taskID = taskId, preview = false, printer = comPName_ks.Text, documents = list.Where(x => x.document_ks != null).Select(x => x.document_ks).ToList() }
                    }, settings);
                    break;
                case ExType.抖音:
                    ws = DouYinSDK.DouYinHelper.DouYinPrintWebSocket;
                    json = JsonConvert.SerializeObject(new DouYinPrintDocument
                    {
                        Cmd = "print",
                        RequestID = taskId,
                        Version = "1.0",
                        Task = new DyTask { TaskID = taskId, Preview = false, Printer = comPName_dy.Text, Documents = list.Where(x => x.document_dy != null).Select(x => x.document_dy).ToList() }
                    }, settings);
                    break;
                case ExType.小红书:
                    ws = xhsPrintWebSocket;
                    json = JsonConvert.SerializeObject(new
                    {
                        cmd = "print",
                        requestID = taskId,
                        version = "1.0",
                        task = new { taskID = taskId, preview = false, printer = comPName_Xhs.Text, documents = list.Where(x => x.document_xhs != null).Select(x => x.document_xhs).ToList() }
                    }, settings);
                    break;
                case ExType.视频号:
                    ws = sphPrintWebSocket;
                    // This platform's message uses version "2.0" and sends a flat task list with
                    // the printer at the top level, unlike the others.
                    json = JsonConvert.SerializeObject(new ShiPinHaoPrintDocument
                    {
                        Command = "print",
                        RequestID = taskId,
                        Version = "2.0",
                        Printer = comPName_Sph.Text,
                        TaskList = list.Where(x => x.document_sph != null).Select(x => x.document_sph).ToList()
                    }, settings);
                    break;
            }
            // If the print component is not connected the numbers have already been taken, so the
            // message tells the user to reprint them from the print records.
            if (ws == null || ws.ReadyState != WebSocketState.Open)
            {
                err_sb.AppendLine("打印组件没有连接，已取到的单号请在打印记录里补打。");
                return;
            }
            ws.Send(json);
        }

        #endregion
    }
}
