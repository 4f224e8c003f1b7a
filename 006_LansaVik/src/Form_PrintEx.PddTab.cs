/*
 * Drives the Pdd waybill tab of the print form, plus a few Kuaishou and Cainiao handlers. Settings
 * are restored from and saved to the inif INI store, often in a section named after the selected
 * account or express company. The shipping-site combo fills the sender-address combo, and template
 * choices set the paper size. The print click checks the selections, copies options into shared
 * fields such as fengeCode1, wrapCount, product_type_pdd, fromPDD and printTable, and then runs
 * either the split path, which builds one task and sends it as JSON over
 * PinddHelper.pddPrintWebSocket, or the merged path through CaleDianZiPrintInfo.
 */
using CainiaoSDK;


using Newtonsoft.Json;

using PinddSDK;
using PinddSDK.Parameter;
using PinddSDK.Request;
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using PinddSDK.Response;

using System.ServiceModel;
using System.Xml;

using dallelor;
using fenlanix;
using fenlanix.Commons;
using fenlanix.Express;
using System.Data;

using fenlanix.velverio;

namespace LansaVik
{
    public partial class Form_PrintEx : DSkin.Forms.DSkinForm
    {

        /// <summary>
        /// Reloads the Kuaishou express list first, so FindString can match against fresh items. It
        /// then restores the default express saved under the section named after the cb_ks account
        /// text, and the product type saved in the print settings section.
        /// </summary>
        private void ReadKuaiShouEx()
        {
            GetAllKuaiShou_Code();
            string kstype;
            // NUL characters are stripped so that the value read back can equal an item's text.
            string ksexs = inif.ReadString(cb_ks.Text, "快手默认快递", "").Replace("\0", "");
            // An empty value means nothing was saved, and the current selection is kept.
            // FindString picks the first item that starts with the text, ignoring case, and
            // returns -1 when nothing matches, which clears the selection.
            if (ksexs != "")
                comGrid_ks.SelectedIndex = comGrid_ks.FindString(ksexs);

            kstype = inif.ReadString("打印设置", "快手面单类型", "").Replace("\0", "");
            // An exact match on display text is needed here. If no item matches, the product-type
            // selection is left unchanged.
            for (int i = 0; i < cb_productType_ks.Items.Count; i++)
            {
                if (cb_productType_ks.GetItemText(cb_productType_ks.Items[i]) == kstype)
                {
                    cb_productType_ks.SelectedIndex = i;
                    break;
                }
            }
        }
        /// <summary>
        /// Works the same way as ReadKuaiShouEx but for the Pdd controls. The default express is
        /// stored under a section named after the cb_pdd account text.
        /// </summary>
        private void ReadPddEx()
        {
            GetAllPdd_Code();
            string Pddtype;
            string Pddexs = inif.ReadString(cb_pdd.Text, "拼多多默认快递", "").Replace("\0", "");
            if (Pddexs != "")
                comGrid_pdd.SelectedIndex = comGrid_pdd.FindString(Pddexs);

            Pddtype = inif.ReadString("打印设置", "拼多多面单类型", "").Replace("\0", "");
            for (int i = 0; i < cb_productType_pdd.Items.Count; i++)
            {
                if (cb_productType_pdd.GetItemText(cb_productType_pdd.Items[i]) == Pddtype)
                {
                    cb_productType_pdd.SelectedIndex = i;
                    break;
                }
            }
        }


        private void dSkinButton3_Click(object sender, EventArgs e)
        {
            // The user platform type decides which add-waybill dialog opens. Both dialogs are
            // modal, so this handler waits until the dialog closes.
            if (CurrentUser.pttype == "pindd")
            {
                Form_Addpddmiandan f = new Form_Addpddmiandan();
                f.ShowDialog();
            }
            else
            {
                Form_AddPddMianDan2 f = new Form_AddPddMianDan2();
                f.ShowDialog();
            }
        }

        private void Bt_saveset_Pdd_Click(object sender, EventArgs e)
        {
            // The first two writes are keyed by the account, and the next four are keyed by the
            // express company in comGrid_pdd. Each express company therefore keeps its own site,
            // address and template.
            inif.WriteString(cb_pdd.Text, "拼多多默认快递", comGrid_pdd.Text);
            inif.WriteString("拼多多设置", "拼多多默认账号", cb_pdd.Text.Trim());
            inif.WriteString("打印设置", "拼多多面单类型", cb_productType_pdd.Text);
            inif.WriteString(comGrid_pdd.Text, "拼多多默认网点", cb_ExCompany_pdd.Text);
            inif.WriteString(comGrid_pdd.Text, "拼多多默认地址", cb_sendarea_pdd.Text);
            inif.WriteString(comGrid_pdd.Text, "拼多多默认模板", cb_myTem_pdd.Text);
            inif.WriteString(comGrid_pdd.Text, "拼多多模板类型", cb_publictmp_pdd.Text);
            // Width and height are stored under the template name plus a suffix, which is how
            // Cb_publictmp_pdd_SelectedIndexChanged finds them again. The int cast drops
            // fractions, so 76.5 is saved as 76.
            inif.WriteInteger("拼多多打印设置", cb_publictmp_pdd.Text + "宽度", (int)(txtX2.Value));
            inif.WriteInteger("拼多多打印设置", cb_publictmp_pdd.Text + "高度", (int)(txtY2.Value));
            msgDiv2.MsgDivShow("保存成功", 10);
        }

        private void DSkinButton10_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from SetPddPrinters is swallowed, so a failed printer refresh
                // leaves the list as it was.
                SetPddPrinters();
            }
            catch { }
        }

        private void Cb_ExCompany_pdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each item is a KeyValuePair whose value is a BranchAccountCol. That value supplies
            // the site's sender addresses and its remaining waybill quantity.
            if (cb_ExCompany_pdd.SelectedItem != null)
            {
                // The saved default address is read before the loop below changes the selection.
                string defArea = inif.ReadString(comGrid_pdd.Text, "拼多多默认地址", "").Replace("\0", "");
                var cbtyp = (KeyValuePair<string, PinddSDK.Response.BranchAccountCol>)cb_ExCompany_pdd.SelectedItem;
                var templist = cbtyp.Value.ShippAddressCols;
                List<KeyValuePair<string, PinddSDK.Response.ShippAddressCol>> tem1list = new List<KeyValuePair<string, PinddSDK.Response.ShippAddressCol>>();
                foreach (var i in templist)
                {
                    // The display key joins province, city, district and detail with single
                    // spaces. The loop below compares the saved address against this same format.
                    var fromwangdian = i.Province + " " + i.City + " " + i.District + " " + i.Detail;
                    tem1list.Add(new KeyValuePair<string, PinddSDK.Response.ShippAddressCol>(fromwangdian, i));
                }
                // Replacing DataSource resets the list, and DisplayMember shows only the joined
                // address text.
                cb_sendarea_pdd.DataSource = tem1list;
                cb_sendarea_pdd.DisplayMember = "Key";
                label_shengyu_pdd.Text = cbtyp.Value.Quantity.ToString();
                // shengYu_pdd keeps the remaining quantity as a number, while the label only shows
                // it as text.
                shengYu_pdd = cbtyp.Value.Quantity;
                // Each address is selected in turn until one equals the saved address. If none
                // matches, the last address stays selected. If the list is empty, the loop does
                // nothing.
                for (int i = 0; i < cb_sendarea_pdd.Items.Count; i++)
                {
                    cb_sendarea_pdd.SelectedIndex = i;
                    var cbsd = (KeyValuePair<string, PinddSDK.Response.ShippAddressCol>)cb_sendarea_pdd.SelectedItem;
                    string tem = cbsd.Value.Province + " " + cbsd.Value.City + " " + cbsd.Value.District + " " + cbsd.Value.Detail;
                    if (defArea == tem) break;
                }
                // Choosing a site also saves it at once as the default for the current express
                // company.
                inif.WriteString(comGrid_pdd.Text, "拼多多默认网点", cb_ExCompany_pdd.Text);
            }
        }

        /// <summary>
        /// One handler serves both the print button and the update button, which it tells apart by
        /// the button text. The order of checks matters, because each failed check returns before
        /// anything is sent or saved.
        /// </summary>
        private void dSkinButton7_Click(object sender, EventArgs e)
        {
            // This first confirmation runs on the product-type text, before any other validation.
            if (cb_productType_pdd.Text == "代收货款")
            {
                if (MessageBox.Show("这些快递是要发送货到付款吗？确定货到付款请点是，普通快递清点否", "重要提示", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }
            var btn = sender as DSkin.Controls.DSkinButton;
            if (btn.Text == "打印电子面单")
                isupdate_wybill = false;
            else
            {
                isupdate_wybill = true;
                // Update mode works on exactly one order. Any more than one in
                // PrintFormHelper.printList stops the run.
                if (PrintFormHelper.printList.Count > 1)
                {
                    MessageBox.Show("更新订单的大字笔只能选择一个订单。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // The separators and wrap count are copied into fields here, before the print info is
            // built.
            fengeCode1 = txt_Fenge3.Text;
            fengeCode2 = txtFenge3.Text;
            wrapCount = Convert.ToInt32(txtHuanhang2.Value);

            if (comPName_Pdd.SelectedIndex == -1)
            {
                MessageBox.Show("请先选择打印机", "提示");
                return;
            }

            // The paper size is pushed only when the Cainiao socket exists and is open, and the
            // print goes ahead either way.
            if (CainiaoConfig.pCNPrintWebSocket != null && CainiaoConfig.pCNPrintWebSocket.ReadyState == WebSocketSharp.WebSocketState.Open)
            {
                StringBuilder sb1 = new StringBuilder();
                sb1.Append("{\"cmd\":\"setPrinterConfig\",\"requestID\":\"123458976\",\"version\":\"1.0\",\"printer\":{\"name\":\"");
                // Backslashes are doubled so the printer name stays valid inside the JSON string,
                // for example a name with one backslash between parts is sent with two.
                sb1.Append(comPName_Pdd.Text.Replace("\\", "\\\\"));
                sb1.Append("\",\"paperSize\":{\"width\":");
                sb1.Append(txtX2.Value.ToString());
                sb1.Append(",\"height\":");
                sb1.Append(txtY2.Value.ToString());
                sb1.Append("}}}");
                CainiaoConfig.pCNPrintWebSocket.Send(sb1.ToString());
            }
            if (cb_publictmp_pdd.SelectedIndex == -1)
            {
                MessageBox.Show("请先选择模板布局", "提示");
                return;
            }
            if (cb_ExCompany_pdd.SelectedIndex == -1)
            {
                MessageBox.Show("请先选择发货网点", "提示");
                return;
            }
            // The product code is derived from the combo text. A result of "COD" asks for a second
            // confirmation, which can cancel the run.
            product_type_pdd = PinddSDK.PinddHelper.GetProductCode(cb_productType_pdd.Text);
            if (product_type_pdd == "COD")
            {
                if (System.Windows.Forms.DialogResult.Cancel == MessageBox.Show("您选择的是货到付款，继续打印请点击确定按钮，重选请取消！", "提示", MessageBoxButtons.OKCancel))
                    return;
            }
            msgDiv2.MsgDivShow("开始打印", 10);
            Cursor.Current = Cursors.WaitCursor;

            // With no sender addresses, no waybill can be issued for this express company, so the
            // run stops here.
            if (cb_sendarea_pdd.Items.Count == 0)
            {
                MessageBox.Show("请先确认已经开通 " + comGrid_pdd.Text + " 的电子面单。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Judge gives the final go or no-go. When it returns false, nothing has been sent yet.
            if (!Judge())
            {
                return;
            }
            if (string.IsNullOrEmpty(CurrentUser.UserInfo.Pindd_user_nick))
            {
                msgDiv2.MsgDivShow("请先共享电子面单。");
                return;
            }
            // The sender address always comes from the selected address item. When the checkbox is
            // ticked, it also overwrites the four sender columns on every row of printTable.
            var sdd = (KeyValuePair<string, PinddSDK.Response.ShippAddressCol>)cb_sendarea_pdd.SelectedItem;
            fromPDD.FromProvince = sdd.Value.Province;
            fromPDD.FromCity = sdd.Value.City;
            fromPDD.FromCounty = sdd.Value.District;
            fromPDD.FromAddress = sdd.Value.Detail;
            if (ck_print_shenqingadd_Pdd.Checked)
            {
                var useMDX = from t in printTable.AsEnumerable() select t;
                foreach (DataRow dataRow in useMDX)
                {
                    dataRow.SetField("发件人省", sdd.Value.Province);
                    dataRow.SetField("发件人市", sdd.Value.City);
                    dataRow.SetField("发件人区县", sdd.Value.District);
                    dataRow.SetField("发件人街道", sdd.Value.Detail);
                }
            }
            var exType = new List<fenlanix.Express.SaveExType>();
            // Builds the print task for the chosen printer and PrintRequestId. Documents are added
            // to it later, and it is sent in one piece.
            var pdd = PinddHelper.CreatPdd(comPName_Pdd.Text, PrintRequestId);
            // Only ISVName depends on the app key. ERPId is set to the app key in both branches.
            if (CurrentUser.UserInfo.Pindd_APPKEY == "<pindd-app-key>")
            {
                pdd.ISVName = "示例软件甲公司";
                pdd.ERPId = CurrentUser.UserInfo.Pindd_APPKEY;
            }
            else
            {
                pdd.ISVName = "示例软件乙公司";
                pdd.ERPId = CurrentUser.UserInfo.Pindd_APPKEY;
            }

            miandanid = CurrentUser.UserInfo.Pindd_user_id;
            // Split mode prints several packages for a single order, each with its own tracking
            // number. All of their documents go into one task.
            if (radio_FenPdd.Checked)
            {
                // Split printing cannot go on while the package count is zero.
                if (cb_Ci_Pdd.Value < 0 || cb_Bao_Pdd.Value == 0)
                {
                    MessageBox.Show("分单打印时，打印次数和分包数量必选！", "提示");
                    return;
                }
                // cishu is the count already printed, and baoshu is the number of packages to
                // print in this run.
                int cishu = Convert.ToInt32(cb_Ci_Pdd.Value);
                int baoshu = Convert.ToInt32(cb_Bao_Pdd.Value);
                var ptmp = "";
                var oldpno = "";
                StringBuilder waybillinfo = new StringBuilder();
                waybillinfo.Append(" 分单运单号：");
                // This param only collects the extra tracking entries. It is built with an empty
                // order id, and lp later copies its entries under the real id.
                PddOrderUploadExtraLogisticsParam param = new PddOrderUploadExtraLogisticsParam(ptmp);
                for (int bao = 0; bao < baoshu; bao++)
                {
                    // Each package gets sequence number bao + cishu + 1. With cishu = 1 and baoshu
                    // = 2, the packages get 2 and 3.
                    exType = CalePrintInfo(radioZhuyi_Pdd.Checked, ExType.拼多多, bao + cishu + 1, "");
                    foreach (var exi in exType)
                    {
                        if (exi.document_pdd != null)
                        {
                            pdd.Task.Documents.Add(exi.document_pdd);

                            // The existing remark comes from the second content block, so each
                            // document needs at least two Contents. ptmp ends up holding the last
                            // document's order id.
                            oldpno = exi.document_pdd.Contents[1].Data.remark;
                            ptmp = exi.tid;
                            waybillinfo.Append(exi.expressNO);
                            waybillinfo.Append("；");
                            // Extra tracking entries are added only on the pindd platform, and
                            // only when the express list is loaded and has an entry with this
                            // name. Convert.ToInt32 throws if the code is not numeric.
                            if (CurrentUser.pttype == "pindd" && CainiaoConfig.Pindd_Express != null)
                            {
                                var exObj = CainiaoConfig.Pindd_Express.Find(x => x.Name == exi.express.Trim());
                                if (exObj != null)
                                {
                                    string kcode = exObj.Code;
                                    param.ExtraTrackList.Add(new ExtraTrack { TrackingNumber = exi.expressNO, ShippingId = Convert.ToInt32(kcode) });
                                }

                            }
                        }
                    }

                    // SavePrintNoOnLine and then SavePrintNo run on a worker task, and Wait blocks
                    // until both finish. Each package's numbers are therefore saved before the
                    // next package is built.
                    var _task = System.Threading.Tasks.Task.Factory.StartNew(() =>
                    {
                        this.SavePrintNoOnLine();
                        this.SavePrintNo();
                    });
                    _task.Wait();
                }
                // Null members are left out of the JSON, so only the fields that were set are sent
                // to the print socket.
                var jsonSettingsobj = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };
                string jsonObject = JsonConvert.SerializeObject(pdd, Newtonsoft.Json.Formatting.Indented, jsonSettingsobj);

                PinddHelper.pddPrintWebSocket.Send(jsonObject);
                // The order note is updated only for platform orders. The new note is the trimmed
                // list of numbers, each followed by "；", with the old remark appended.
                if (CurrentUser.pttype == "pindd" && orderChannelsType == "PIN_DUO_DUO")
                {
                    var recRes = new PddOrderNoteUpdateParam
                    {
                        OrderSn = ptmp,
                        Note = waybillinfo.ToString().Trim() + oldpno
                    };
                    var retq = PinddHelper.MemoAdd(recRes);
                    // The extra logistics are uploaded only when the status call succeeds, the
                    // order is found, its status is above 1 and there is at least one tracking
                    // entry.
                    PddOrderStatusGetResponse pddOrderStatusGetResponse = PinddHelper.PddOrderStatusGet(ptmp);
                    if (pddOrderStatusGetResponse != null && pddOrderStatusGetResponse.Error_Response == null)
                    {
                        var pd = pddOrderStatusGetResponse.order_status_get_response.order_status_list.Find(x => x.orderSn == ptmp);
                        if (pd != null)
                        {
                            if (pd.order_status > 1)
                            {
                                if (param.ExtraTrackList.Count > 0)
                                {
                                    // This copies the collected entries into a param keyed by the
                                    // real order id in ptmp.
                                    var lp = new PddOrderUploadExtraLogisticsParam(ptmp);
                                    foreach (var et in param.ExtraTrackList)
                                        lp.ExtraTrackList.Add(et);
                                    var ep = PinddWebPostHelper.PddOrderUploadRelationLogistics(lp);
                                }
                            }
                        }
                    }
                }

                // The account's waybill search result is refreshed so that remaining quantities
                // reflect this print.
                PinddHelper.PinddInfos.Find(x => x.Username == cb_pdd.Text).Wlb_waybill_ii_search_response = PinddWebPostHelper.PddWaybillIiSearch(new PddWaybillIiSearchRequest { Wp_Code = "" });
                // The DialogResult of OK reports success to the caller after the split print.
                DialogResult = DialogResult.OK;
                return;
            }
            else
            {
                msgDiv2.MsgDivShow("整理数据", 10);
                // The merged path builds its print info with a starting sequence of 1.
                exType = CaleDianZiPrintInfo(radioZhuyi_Pdd.Checked, ExType.拼多多, 1L, "");
                msgDiv2.MsgDivShow("开始打印", 10);
                // printTable is replaced by a copy sorted on printorderby. The row count of that
                // copy decides whether the run succeeded.
                DataView dv = printTable.DefaultView;
                dv.Sort = "printorderby";
                printTable = dv.ToTable();
                if (printTable.Rows.Count > 0)
                {
                    PinddHelper.PinddInfos.Find(x => x.Username == cb_pdd.Text).Wlb_waybill_ii_search_response = PinddWebPostHelper.PddWaybillIiSearch(new PddWaybillIiSearchRequest { Wp_Code = "" });
                    DialogResult = DialogResult.OK;
                    // The summary dialog appears only for batches of more than two, and only when
                    // isShowMiandanMsg is set.
                    if (Total > 2 && isShowMiandanMsg)
                    {
                        Form_PrintTishi f = new Form_PrintTishi(Total, Success);
                        f.ShowDialog();
                    }
                    
                    return;
                }
                else
                {
                    // An empty table means no waybill numbers were obtained, so the result is set
                    // to No.
                    MessageBox.Show("没有获取到面单号，打印终止", "提示");
                    DialogResult = DialogResult.No;
                    return;
                }
            }

        }

        private void dSkinButton6_Click(object sender, EventArgs e)
        {
            // If the browser cannot start, the user is shown the site to open by hand.
            try
            {
                System.Diagnostics.Process.Start("https://www.printhelper.example/Waybill/shenqing");
            }
            catch { MessageBox.Show("请在浏览器打开网址www.printhelper.example，按照提示申请菜鸟面单", "提示"); }
        }

        private void cb_sendarea_pdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any non-null selection is saved at once as the default address for the current
            // express company.
            if (cb_sendarea_pdd.SelectedItem != null)
            {
                inif.WriteString(comGrid_pdd.Text, "拼多多默认地址", cb_sendarea_pdd.Text);
            }
        }

        private void Txt_kdbm_pdd_TextChanged(object sender, EventArgs e)
        {
            // The express code is stored under a key named after the current express company.
            // Every keystroke rewrites it.
            inif.WriteString("快递编码", comGrid_pdd.Text, txt_kdbm_pdd.Text);
        }

        private void Txt_goodType_pdd_TextChanged(object sender, EventArgs e)
        {
            // The Pdd and Cainiao item-name settings are kept in separate sections, so the two
            // text boxes do not overwrite each other.
            inif.WriteString("拼多多打印机", "内件名称", txt_goodType_pdd.Text);

        }

        private void Txt_goodType_TextChanged(object sender, EventArgs e)
        {
            inif.WriteString("菜鸟打印机", "内件名称", txt_goodType.Text);
        }

        /// <summary>
        /// Returns the built-in template list followed by the custom areas fetched for the
        /// currently selected standard template. The list is empty when no express company is
        /// chosen.
        /// </summary>
        public List<PinddSDK.Response.StandardTemplate> GetStandardTemplates()
        {
            List<PinddSDK.Response.StandardTemplate> standardTemplates;

            if (comGrid_pdd.Text == "")
                return new List<PinddSDK.Response.StandardTemplate>();
            else
            {
                standardTemplates = new List<PinddSDK.Response.StandardTemplate>()
                {
                     new PinddSDK.Response.StandardTemplate() { StandardTemplateName = "软件默认模板1", StandardTemplateUrl = "https://www.printhelper.example/images/1.xml", StandardWaybillType="0" },
                     new PinddSDK.Response.StandardTemplate() { StandardTemplateName = "软件默认模板-带留言", StandardTemplateUrl = "https://www.printhelper.example/images/2.xml", StandardWaybillType="0" },
                     new PinddSDK.Response.StandardTemplate() { StandardTemplateName = "软件默认模板-带留言备注", StandardTemplateUrl = "https://www.printhelper.example/images/3.xml", StandardWaybillType="0" },
                     new PinddSDK.Response.StandardTemplate() { StandardTemplateName = "软件默认模板-带留言备注2", StandardTemplateUrl = "https://www.printhelper.example/images/31.xml", StandardWaybillType="0" },
                     new PinddSDK.Response.StandardTemplate() { StandardTemplateName = "软件默认模板-带留言备注-无产品明细", StandardTemplateUrl = "https://www.printhelper.example/images/4.xml", StandardWaybillType="0" },
                     new PinddSDK.Response.StandardTemplate() { StandardTemplateName = "软件默认模板-空白模板", StandardTemplateUrl = "https://www.printhelper.example/images/5.xml", StandardWaybillType="0" },
                     new PinddSDK.Response.StandardTemplate() { StandardTemplateName = "丰网速运专用", StandardTemplateUrl = "https://www.printhelper.example/images/6.xml", StandardWaybillType="0" },
                };
            }

            // The company code is looked up in Code2Name first. An empty result falls back to
            // PinddHelper's own lookup.
            pddcode = fenlanix.Express.Code2Name.PddGetCpCodeByName(comGrid_pdd.Text);
            if (pddcode == "")
                pddcode = PinddHelper.PddGetCpCodeByName(comGrid_pdd.Text);
            // This relies on the cached standard-templates response, finding the entry whose
            // WpCode equals the code and then the template whose name is in cb_publictmp_pdd.
            var coms = PinddHelper.PddCloudprintStdtemplatesGetResponse.PddCloudprintStdtemplatesGetResponses.Result.Datas.Find(x => x.WpCode == pddcode);

            var selectedTemplate = coms.StandardTemplates.Find(x => x.StandardTemplateName == cb_publictmp_pdd.Text);
            var tmpid = selectedTemplate.StandardTemplateId;


            // The custom areas are requested by the standard template's id. If the call fails or
            // returns an error, only the built-in templates are returned.
            var rp = PinddWebPostHelper.PddCloudprintCustomaresGet(new PddCloudprintCustomaresGetRequest { TemplateId = selectedTemplate.StandardTemplateId });

            if (rp != null && rp.Error_Response == null)
            {
                if (rp.PddCloudprintCustomaresGetRes != null)
                {
                    foreach (var rest in rp.PddCloudprintCustomaresGetRes.Result.Datas)
                    {
                        // Every custom area is added with waybill type "0", the same as the
                        // built-in templates.
                        standardTemplates.Add(new PinddSDK.Response.StandardTemplate
                        {
                            StandardTemplateName = rest.CustomAreaName,
                            StandardTemplateUrl = rest.CustomAreaUrl,
                            StandardWaybillType = "0"
                        });
                    }
                }
            }
            return standardTemplates;
        }

        private void cb_myTem_pdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_myTem_pdd.SelectedItem != null)
            {
                var sd = (StandardTemplate)cb_myTem_pdd.SelectedItem;
                // The chosen custom template's URL is kept in mytemUrl_pdd for later printing.
                mytemUrl_pdd = sd.StandardTemplateUrl;
            }
        }

        private void Radio_FenPdd_CheckedChanged(object sender, EventArgs e)
        {
            if (radio_FenPdd.Checked)
            {
                // Split mode is allowed only when a single order is selected. With more than one,
                // the form falls back to merged mode and hides the split inputs.
                if (heQueryList.Count > 1 && radio_FenPdd.Checked)
                {
                    MessageBox.Show("分单时只能选择一个订单。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    radioHe_Pdd.Checked = true;
                    cb_Ci_Pdd.Visible = cb_Bao_Pdd.Visible = lb7.Visible = lb8.Visible = false;
                }
                else if (radio_FenPdd.Checked)
                {
                    try
                    {
                        // The already-printed count is prefilled from the first row's printCount.
                        // If this fails, for example with no rows, the error goes to the console
                        // and the split inputs are still shown.
                        cb_Ci_Pdd.Value = Convert.ToInt32(printTable.Rows[0]["printCount"]);
                        dSkinToolTip1.ToolTipTitle = "提示";
                        dSkinToolTip1.IsBalloon = false;
                        dSkinToolTip1.UseFading = true;
                        dSkinToolTip1.Show("分单说明：\n1.分单可以一个订单打印多张不同单号的快递单\n2.如果打印新单号，已打印数量要按实际情况填写\n3.如果是补打订单，例如已打印数量填(1）张本次打印(2)张，就是从第（2）张开始打，顺序出2张。", radio_FenPdd);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                    }


                    lb5.Visible = cb_Bao_Pdd.Visible = lb7.Visible = lb8.Visible = cb_Ci_Pdd.Visible = true;
                    msgDiv1.MsgDivShow("分单打印后，请在后台发货");
                }
            }
            else
            {
                // Leaving split mode hides its inputs and saves whether merged printing is now
                // chosen.
                cb_Bao_Pdd.Visible = cb_Ci_Pdd.Visible = lb8.Visible = lb7.Visible = lb5.Visible = false;
                inif.WriteBool("打印设置", "拼多多合并打印", radioHe_Pdd.Checked);
            }
        }

        private void dSkinButton8_Click(object sender, EventArgs e)
        {
            try
            {
                // If no program handles http links, a message asks the user to set one up.
                System.Diagnostics.Process.Start("https://mms.pinduoduo.com/waybill");
            }
            catch { MessageBox.Show("您的电脑未设置打开http协议的程序，请设置后重新打开", "提示"); }
        }

        private void Bt_ShuaxinPdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Pt is kept aside because the refreshed user data replaces CurrentUser.UserInfo
                // entirely.
                string pt = CurrentUser.UserInfo.Pt;
                ResponseJsonState<GarreriaUserModel> res = new ResponseJsonState<GarreriaUserModel>();
                // The user is looked up again by name and password. The "torsatra" platform type
                // is sent as "alizhuli", and every other type is sent unchanged.
                res = FenterenIxvonexHelper.ExistsUserbyName(CurrentUser.UserInfo.UserName, CurrentUser.UserInfo.Password, CurrentUser.pttype == "torsatra" ? "alizhuli" : CurrentUser.pttype);
                CurrentUser.UserInfo = res.Data;
                CurrentUser.UserInfo.Pt = pt;
                if (CurrentUser.pttype == "pindd")
                {
                    // On pindd, a token entry is appended with the refresh token decrypted by DES
                    // and an expiry set ten hours from now.
                    CurrentUser.UserInfo.PddWWs.Add(new PddWW
                    {
                        UserName = CurrentUser.UserInfo.UserName,
                        Refresh_token = DES.DecryptDES(CurrentUser.UserInfo.RefreshToken, "<des-key>"),
                        Pdd_Access_token = CurrentUser.UserInfo.Accesstoken,
                        Expire_time = DateTime.Now.AddHours(10),
                        UserId = CurrentUser.UserInfo.AliId,
                        AppSecret = CurrentUser.UserInfo.AppSecret
                    });
                }
                // The cached templates are cleared before ReadDianZizhanghao reloads the accounts.
                CainiaoConfig.Tems = new List<Tem>();
                ReadDianZizhanghao();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        private void TxtDai_TextChanged(object sender, EventArgs e)
        {
            // The amount is stored per offline express company, trimmed, on every change.
            inif.WriteString(comGrid_XianXia.Text, "daishou", txtDai.Text.Trim());
        }

        private void Cb_publictmp_pdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a template stores its URL, then sets the paper size from the saved values
            // or from the page-size table.
            if (cb_publictmp_pdd.SelectedIndex > -1)
            {
                var Tems = (StandardTemplate)cb_publictmp_pdd.SelectedItem;
                pubileTemUrl_pdd = Tems.StandardTemplateUrl;
                decimal kuan = Convert.ToDecimal(inif.ReadInteger("拼多多打印设置", cb_publictmp_pdd.Text + "宽度", 0));
                decimal gao = Convert.ToDecimal(inif.ReadInteger("拼多多打印设置", cb_publictmp_pdd.Text + "高度", 0));
                // Only the width decides whether saved values are used. A saved nonzero width
                // brings its saved height along as well.
                if (kuan != 0)
                {
                    txtX2.Value = kuan;
                    txtY2.Value = gao;
                }
                else
                {
                    // With no saved width, the page size is matched on waybill type. If none is
                    // found, the width and height are read again with 76 and 130 as fallbacks.
                    var sds = CainiaoConfig.PinddpageSizes.Find(x => x.standard_waybill_type.ToString() == Tems.StandardWaybillType);
                    if (sds == null)
                    {
                        txtX2.Value = Convert.ToDecimal(inif.ReadInteger("拼多多打印设置", cb_publictmp_pdd.Text + "宽度", 76));
                        txtY2.Value = Convert.ToDecimal(inif.ReadInteger("拼多多打印设置", cb_publictmp_pdd.Text + "高度", 130));
                    }
                    else
                    {
                        txtX2.Value = sds.Width;
                        txtY2.Value = sds.Hight;
                    }
                }
                // The custom-template list is refreshed once the standard template is known.
                ReadPddMyTen();
            }
        }
        private void Bt_UpdateAdd_Click(object sender, EventArgs e)
        {
        }

        private void cb_productType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The selected Cainiao item carries the product code in its Value. The text is saved
            // only while a shipping site is shown.
            if (cb_productType.SelectedItem != null)
            {
                KeyValuePair<string, string> cbProducttype = (KeyValuePair<string, string>)cb_productType.SelectedItem;
                product_type = cbProducttype.Value;
                if (cb_ExCompany.Text != "")
                    inif.WriteString("菜鸟面单类型", comGrid_cainiao.Text, cb_productType.Text);
            }

        }

        private void dSkinButton5_Click_1(object sender, EventArgs e)
        {
            try
            {
                // Errors from opening the page are ignored.
                System.Diagnostics.Process.Start("https://cloudprint.cainiao.com");
            }
            catch { }

        }

        private void cb_productType_pdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cb_productType_pdd.SelectedItem != null)
                {
                    // This sets product_type, the same field as the Cainiao handler, while the
                    // print click sets product_type_pdd from the text. Cast errors are swallowed.
                    KeyValuePair<string, string> cbProducttype = (KeyValuePair<string, string>)cb_productType_pdd.SelectedItem;
                    product_type = cbProducttype.Value;
                }
            }
            catch { }

        }
    }
}
