/*
 * Edits and saves the recipient details of the selected order, forwards seller-memo updates to
 * several platform SDKs, turns a buyer message into an agent address record, handles grid keyboard
 * shortcuts and loads and shows announcements. The address save reads every input from the form's
 * text boxes and combos, checks them, prepares platform-specific hash fields, saves through
 * Fenteren_order_BLL, and only then rewrites the selected grid row, the bound DataTable and, on
 * request, the pindd order itself. CurrentUser.pttype picks the platform branch at each step.
 * GetReport fills the gonggaoMess and document fields that ShowReport later reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Web;
using System.Data.SQLite;
using fenlanix.Commons;
using fenlanix.Express;
using dallelor;
using DSkin.Forms;
using LansaVik;
using LansaVik.FenteRenHelpers;
using valvoria.Component;
using valvoria.SetForms;
using Cn1688SDK;
using fenlanix.velverio;
using System.Text.RegularExpressions;


using PinddSDK;
using FenterenIxvonexHelper = fenlanix.velverio.FenterenIxvonexHelper;

 
namespace valvoria.PublicForms
{
    public partial class Form_Main :  DSkinForm
    {

        /// <summary>
        /// Validation stops at the first failing rule with a message box, and nothing is saved
        /// then. After it passes, the platform branch fills the hash fields, the area strings are
        /// built, and the grid is touched only after UpDateArea returns true.
        /// </summary>
        private void UpdateArea()
        {
            // An empty order id means no order is loaded, so the method leaves without any
            // message.
            if (txt_tid.Text == "")
            {
                return;
            }
            // Either a mobile or a phone number is enough; the save is blocked only when both are
            // empty.
            if (txt_tomobile.Text=="" && txt_tophone.Text=="")
            {
                MessageBox.Show("手机号或电话号码必须填写一个！", "提示");
                txt_tomobile.Focus();
                return;
            }
            // IndexOf returns -1 when there is no '*' and 0 when it is the first character. So
            // this test, and the name test below, stop the save only for a '*' at index 1 or
            // later.
            if (txt_tomobile.Text.IndexOf("*") > 0 || txt_tophone.Text.IndexOf("*") > 0)
            {
                MessageBox.Show("请正确填写手机号码！", "提示");
                txt_tomobile.Focus();
                return;
            }
            if (txt_toname.Text.IndexOf("*") > 0)
            {
                MessageBox.Show("请正确填写收件人姓名！", "提示");
                txt_toname.Focus();
                return;
            }
            // Street, province and city are required; county and district may be left empty.
            if (txt_toaddress.Text == "")
            {
                MessageBox.Show("街道地址必须填写！", "提示");
                return;
            }
            if (cmb_Sheng.Text == "")
            {
                MessageBox.Show("收件人所在省份必须填写！", "提示");
                return;
            }
            if (cmb_Shi.Text == "")
            {
                MessageBox.Show("收件人所在市必须填写！", "提示");
                return;
            }

            // Dots are stripped from the county and the phone. toPost falls back to "000000" when
            // txt_Carriage has no Tag; otherwise it is the Tag's text.
            var model = new fenlanix.Commons.Fenteren_order()
            {
                toProvince = cmb_Sheng.Text,
                toCity = cmb_Shi.Text,
                toCounty = cmb_Qu.Text.Replace(".", ""),
                toDistrict = txt_Jiedao.Text,
                toAddress = txt_toaddress.Text,
                toFullName = txt_toname.Text,
                toMobile = txt_tomobile.Text,
                toPhone = txt_tophone.Text.Replace(".", ""),
                tid = txt_tid.Text,
                sellerRemark = txt_beizhu2.Text,
                buyerFeedback = txt_liuyan2.Text,
                express =comboBox_exp.Text,
                expressNO = txt_ExpNO.Text,
                toPost = txt_Carriage.Tag == null ? "000000" : txt_Carriage.Tag.ToString()
            };
            // The Tags keep the values just read so the encryption step can test each one with
            // isEncryptData. Because they are set here, the later Tag.ToString calls never meet a
            // null Tag.
            txt_toname.Tag = model.toFullName;
            txt_tomobile.Tag = model.toMobile;
            txt_toaddress.Tag = model.toAddress;
            // For pindd the mobile is first verified with the platform's virtual number check.
            // Then name, mobile and address are replaced by encrypted values and SHA-1 hashes.
            if (fenlanix.Commons.CurrentUser.pttype == "pindd")
            {
                var req = new PinddSDK.Request.PddOpenVirtualNumberCheckReqest();
                var response = new PinddSDK.Response.PddOpenVirtualNumberCheckResponse();

                // A mobile the helper sees as virtual, or any entry containing '#', is split
                // before the check.
                if (PinddSDK.PinddHelper.IsVirtualNumber(model.toMobile) || model.toMobile.IndexOf("#") != -1)
                {
                    // The extension from GetExtNumber is the part that must appear in square
                    // brackets at the end of both name and address.
                    var virtualNumber = PinddSDK.PinddHelper.GetVirtualNumber(model.toMobile);
                    var identifyNumber = PinddSDK.PinddHelper.GetExtNumber(model.toMobile);

                    req.VirtualNumber = virtualNumber;
                    req.IdentifyNumber = identifyNumber;
                    req.OrderSn = txt_tid.Text;
                    response = PinddSDK.PinddHelper.PddOpenVirtualNumberCheck(req);

                    // Match with Virtual confirms that the order uses a virtual number. Match
                    // without Virtual refuses the save. When Match is false, neither branch runs
                    // and the save goes on.
                    if (response.Error_Response == null && response.OpenVirtualNumberCheckResponse != null && response.OpenVirtualNumberCheckResponse.Result != null)
                    {
                        if (response.OpenVirtualNumberCheckResponse.Result.Match && response.OpenVirtualNumberCheckResponse.Result.Virtual)
                        {
                            // This only warns and does not return, so the save continues even if
                            // the bracketed extension is missing. The message shows the
                            // extension's length: for identifyNumber "1234" it speaks of a
                            // [4]-digit extension.
                            if (model.toFullName.IndexOf("[" + identifyNumber + "]") == -1 || model.toAddress.IndexOf("[" + identifyNumber + "]") == -1)
                            {
                                MessageBox.Show(string.Format("请勿删除姓名和地址末尾的[{0}]位分机号]！", identifyNumber.Length), "重要提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                        else if (response.OpenVirtualNumberCheckResponse.Result.Match && !response.OpenVirtualNumberCheckResponse.Result.Virtual)
                        {
                            MessageBox.Show("输入的单号有误，请使正确的虚拟号码！", "重要提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                    }
                    else
                    {
                        // Reached when the check fails or returns no result; a general message is
                        // shown when Error_Response is null.
                        MessageBox.Show(response.Error_Response != null ? response.Error_Response.ErrorMsg : "虚拟号码校验失败！", "重要提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }

                }
                else
                {
                    // A plain mobile is checked with an empty extension. If the platform reports a
                    // virtual number for the order, the save is refused because the extension is
                    // no longer in the entry.
                    req.VirtualNumber = model.toMobile;
                    req.IdentifyNumber = "";
                    req.OrderSn = txt_tid.Text;
                    response = PinddSDK.PinddHelper.PddOpenVirtualNumberCheck(req);

                    if (response.Error_Response == null && response.OpenVirtualNumberCheckResponse != null && response.OpenVirtualNumberCheckResponse.Result != null)
                    {
                        if (response.OpenVirtualNumberCheckResponse.Result.Match && response.OpenVirtualNumberCheckResponse.Result.Virtual)
                        {
                            MessageBox.Show("请勿删除姓名和地址末尾的[4位分机号]或[8位分机号]！", "重要提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                        else if (response.OpenVirtualNumberCheckResponse.Result.Match && !response.OpenVirtualNumberCheckResponse.Result.Virtual)
                        {
                            MessageBox.Show("输入的单号有误，请使正确的虚拟号码！", "重要提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show(response.Error_Response != null ? response.Error_Response.ErrorMsg : "虚拟号码校验失败！", "重要提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }


                // Only fields whose recorded value is not already encrypted are put into the
                // batch, each with Search set. The mobile is sent with type "phone"; name and
                // address use "simple".
                var itemList = new List<PinddSDK.Request.DataItem>();
                if (!PinddSDK.PinddHelper.isEncryptData(txt_toname.Tag.ToString()))
                {
                    itemList.Add(
                        new PinddSDK.Request.DataItem()
                        {
                            Search = true,
                            Type = "simple",
                            Data = model.toFullName
                        }
                    );
                }
                if (!PinddSDK.PinddHelper.isEncryptData(txt_tomobile.Tag.ToString()))
                {
                    itemList.Add(
                        new PinddSDK.Request.DataItem()
                        {
                            Search = true,
                            Type = "phone",
                            Data = model.toMobile
                        }
                    );
                }
                if (!PinddSDK.PinddHelper.isEncryptData(txt_toaddress.Tag.ToString()))
                {
                    itemList.Add(
                        new PinddSDK.Request.DataItem()
                        {
                            Search = true,
                            Type = "simple",
                            Data = model.toAddress
                        }
                    );
                }




                // Any exception from the batch call or the matching is swallowed by the empty
                // catch. Name, Mobile, Address and their hashes stay as far as they were set, and
                // the save carries on.
                try
                {
                    var resp = PinddWebPostHelper.PddOpenKmsEncryptBatch(itemList);

                    // Results are matched back by comparing Data with the plain value. When a
                    // value was not sent, Find returns null; when its entry failed, Success is
                    // false. In both cases the plain value itself is stored and hashed.
                    var namedataEncrypt = resp.OpenKmsEncryptBatchResponse.DataEncryptList.Find(x => x.Data == model.toFullName);

                    if (namedataEncrypt != null && namedataEncrypt.Success)
                    {
                        // The stored Name is what ExtractIndex returns for the ciphertext, and the
                        // hash is taken of that value, not of the plain name; mobile and address
                        // below work the same way.
                        model.Name = PinddHelper.ExtractIndex(namedataEncrypt.DataEncrypt);
                        if (model.Name != null)
                            model.Name_Hash = TxtHelper.Hash_SHA_1(model.Name, true);
                    }
                    else
                    {
                        model.Name = model.toFullName;
                        if (model.Name != null)
                            model.Name_Hash = TxtHelper.Hash_SHA_1(model.toFullName, true);
                    }

                    var mobiledataEncrypt = resp.OpenKmsEncryptBatchResponse.DataEncryptList.Find(x => x.Data == model.toMobile);
                    if (mobiledataEncrypt != null && mobiledataEncrypt.Success)
                    {
                        model.Mobile = PinddHelper.ExtractIndex(mobiledataEncrypt.DataEncrypt);
                        if (model.Mobile != null)
                            model.Mobile_Hash = TxtHelper.Hash_SHA_1(model.Mobile, true);
                    }
                    else
                    {
                        model.Mobile = model.toMobile;
                        if (model.Mobile != null)
                            model.Mobile_Hash = TxtHelper.Hash_SHA_1(model.toMobile, true);
                    }

                    var addressdataEncrypt = resp.OpenKmsEncryptBatchResponse.DataEncryptList.Find(x => x.Data == model.toAddress);
                    if (addressdataEncrypt != null && addressdataEncrypt.Success)
                    {
                        model.Address = PinddHelper.ExtractIndex(addressdataEncrypt.DataEncrypt);
                        if (model.Address != null)
                            model.Address_Hash = TxtHelper.Hash_SHA_1(model.Address, true);
                    }
                    else
                    {
                        model.Address = model.toAddress;
                        if (model.Address != null)
                            model.Address_Hash = TxtHelper.Hash_SHA_1(model.toAddress, true);
                    }
                }
                catch
                {

                }
            }
            else if (fenlanix.Commons.CurrentUser.pttype == "C2M" || fenlanix.Commons.CurrentUser.pttype == "torsatra")
            {
                // For C2M and torsatra the plain values serve as the hash keys, so changing an address
                // changes which orders are seen as the same recipient.
                if (MessageBox.Show("修改地址可能影响订单合并，修改地址后请使用逐一打印。确定修改订单地址吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
                {
                    return;
                }
                // Unlike the pindd branch, no encryption runs here, and Name, Mobile and Address
                // stay unset on the model.
                model.Name_Hash = model.toFullName;
                model.Mobile_Hash = model.toMobile;
                model.Address_Hash = model.toAddress;
            }
            // The parts are joined with single spaces, then a double comma becomes one and any
            // double space is deleted outright. For province "P", city "C", an empty county and
            // district "D", the join gives "P C  D", which becomes "P CD".
            model.toArea = (model.toProvince + " " + model.toCity + " " + model.toCounty + " " + model.toDistrict).Replace("，，", "，").Replace("  ", "");
            // Name, mobile, phone, area, street and postcode are joined with Chinese commas. An
            // empty phone leaves "，，", which collapses, so "N，M，，P" becomes "N，M，P".
            model.toAllAddress = (model.toFullName + "，" + model.toMobile + "，" + model.toPhone + "，" + model.toProvince + " " + model.toCity + " " + model.toCounty + " " + model.toDistrict + " " + model.toAddress + "，" + model.toPost).Replace("，，", "，").Replace("  ", "");

            var bll = new Fenteren_order_BLL();
            // Grid cells and table rows change only after the database save succeeds. On failure a
            // message is shown and the grid stays as it was.
            if (bll.UpDateArea(model))
            { 
                
                // Each column is found by its header text in gls, whose orderby is the cell index.
                // Both the cell Value and the label of the hosted control are set, so the stored
                // value and the shown text agree.
                ToAreaComponent tac =gridlist.SelectedItem.Cells[gls.Find(s=>s.name== "收货人信息").orderby].CellControl as ToAreaComponent;


                tac.lb_toArea.Text = model.toAllAddress;
                gridlist.SelectedItem.Cells[gls.Find(s => s.name == "收货人信息").orderby].Value = model.toAllAddress;
                gridlist.SelectedItem.Cells[gls.Find(s => s.name == "卖家备注").orderby].Value = model.sellerRemark;
                // These four platforms host a SellerRemarkComponent in the remark cell, and the
                // others a RemarkComponent. The as cast gives null for the wrong type, so this
                // list must match the control the grid created.
                if (fenlanix.Commons.CurrentUser.pttype == "torsatra"|| fenlanix.Commons.CurrentUser.pttype == "weidian" || fenlanix.Commons.CurrentUser.pttype == "kuaishou"|| fenlanix.Commons.CurrentUser.pttype == "pindd")
                {
                    SellerRemarkComponent src = gridlist.SelectedItem.Cells[gls.Find(s => s.name == "卖家备注").orderby].CellControl as SellerRemarkComponent;
                    src.lb_Memo.Text = model.sellerRemark;
                }
                else
                {
                    RemarkComponent rc = gridlist.SelectedItem.Cells[gls.Find(s => s.name == "卖家备注").orderby].CellControl as RemarkComponent;
                    rc.lb_show.Text = model.sellerRemark;
                }
                gridlist.SelectedItem.Cells[gls.Find(s => s.name == "买家留言").orderby].Value = model.buyerFeedback;
                RemarkComponent rc2 = gridlist.SelectedItem.Cells[gls.Find(s => s.name == "买家留言").orderby].CellControl as RemarkComponent;
                rc2.lb_show.Text = model.buyerFeedback;

                // The express and waybill cells are updated the same way: the control label first,
                // then the cell Value.
                valvoria.Component.ExpressCmbComponent ecc = this.gridlist.SelectedItem.Cells[gls.Find(s => s.name == "快递").orderby].CellControl as valvoria.Component.ExpressCmbComponent;
                 
                ecc.lb_show.Text = model.express;
                gridlist.SelectedItem.Cells[gls.Find(s => s.name == "快递").orderby].Value = model.express;
   
  


                valvoria.Component.ExpressComponent ec = this.gridlist.SelectedItem.Cells[gls.Find(s => s.name == "运单号").orderby].CellControl as valvoria.Component.ExpressComponent;
                ec.lb_show.Text = model.expressNO;
                gridlist.SelectedItem.Cells[gls.Find(s => s.name == "运单号").orderby].Value = model.expressNO;

                // Every row whose tid matches is rewritten, not only the selected one, so all rows
                // of the order carry the new recipient data.
                DataTable dt = gridlist.DataSource as DataTable;
                var filteredRows = dt.AsEnumerable().Where(t => t.Field<string>("tid") == model.tid);
                foreach (DataRow row in filteredRows)
                {
                    row.SetField("toAddress", model.toAddress);
                    row.SetField("toAllAddress", model.toAllAddress);
                    row.SetField("toArea", model.toArea);
                    row.SetField("toAddress", model.toAddress);
                    row.SetField("toCity", model.toCity);
                    row.SetField("toCounty", model.toCounty);
                    row.SetField("toDistrict", model.toDistrict);
                    row.SetField("toFullName", model.toFullName);
                    row.SetField("toProvince", model.toProvince);
                    row.SetField("toMobile", model.toMobile);
                    row.SetField("toPhone", model.toPhone);
                    row.SetField("toPost", model.toPost);
                    row.SetField("expressNO", model.expressNO);
                    row.SetField("express", model.express);

                }

                // Pushing the address to the pindd order is optional and separate from the save.
                // The local save has already happened, and an early return or an error here does
                // not undo it.
                if (fenlanix.Commons.CurrentUser.pttype == "pindd")
                {
                    if (MessageBox.Show("请问是否同时更新后台订单收件人地址", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        List<PinddSDK.Response.LogisticsAddress> regionList = new List<PinddSDK.Response.LogisticsAddress>();
                        // Regions are matched when their Region_Name contains the typed name, with
                        // Region_Type 1, 2 and 3 for province, city and county, and only enabled
                        // entries count. A missing province or city returns without any message.
                        regionList = PinddSDK.PinddHelper.GetAreaCode(model.toProvince, model.toCity, model.toCounty);
                        PinddSDK.Response.LogisticsAddress province = regionList.Find(x => x.Region_Name.Contains(model.toProvince) && x.Region_Type == 1 && x.Is_Enabled == 1);
                        if (province == null) return;
                        PinddSDK.Response.LogisticsAddress city = regionList.Find(x => x.Region_Name.Contains(model.toCity) && x.Region_Type == 2 && x.Is_Enabled == 1);
                        if (city == null) return;
                        PinddSDK.Response.LogisticsAddress town = regionList.Find(x => x.Region_Name.Contains(model.toCounty) && x.Region_Type == 3 && x.Is_Enabled == 1);


                        // Parent_Id links each level to the one above it, so the city must sit
                        // under the province, and the county under the city, before the update is
                        // sent.
                        if (city.Parent_Id != province.Id)
                        {
                            MessageBox.Show(model.toCity+" 不是 "+model.toProvince+" 下的地级市，请检查后修改。", "提示");
                            return;
                        }
                        if (town!=null&&town.Parent_Id != city.Id)
                        {
                            MessageBox.Show(model.toCounty+" 不是 "+model.toCity+" 下的地级市，请检查后修改。", "提示");
                            return;
                        }
                        // A missing county is reported only here, after the parent test above,
                        // which skips a null town.
                        if (town == null)
                        {
                            MessageBox.Show("未找到 " + model.toCounty + " 对应的区县，请检查后修改。", "提示");
                            return;
                        }




                        // Only an Error_Response is reported; a successful update shows no
                        // confirmation.
                        PinddSDK.Response.PddOrderUpdateAddressResponse response = PinddSDK.PinddHelper.PddOrderUpdateAddress(model.tid, model.toFullName, model.toMobile, province.Region_Name, province.Id, city.Region_Name, city.Id, town.Region_Name, town.Id, model.toAddress);
                        if (response.Error_Response != null)
                        {
                            MessageBox.Show(response.Error_Response.ErrorMsg + "\r\n" + response.Error_Response.SubMsg);
                        }
                    }

                }
            
            }
            else
            {
                MessageBox.Show("保存失败了~", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
         
         

        /// <summary>
        /// Each MemoAdd overload passes one platform's memo parameters to that platform's SDK
        /// helper and returns its response unchanged. C# overload resolution picks the overload by
        /// the parameter type.
        /// </summary>
        private com.ixvonex.trade.param.IxvonexOrderMemoAddResult MemoAdd(com.ixvonex.trade.param.IxvonexOrderMemoAddParam param)
        {
            var resp = Cn1688Helper.MemoAdd(param);
            return resp;
        }
        private WeiDianSDK.Response.BaseResponse<WeiDianSDK.Order.Weidian_VdianordernotemodifyResponse> MemoAdd(WeiDianSDK.Order.Weidian_VdianordernotemodifyParam param)
        {
            var resp = WeiDianSDK.WeiDianHelper.MemoAdd(param);
            return resp;
        }
        private KuaiShouSDK.Response.OpenSellerOrderNoteAddResponse MemoAdd(KuaiShouSDK.Request.OpenSellerOrderNoteAddParam param)
        {
            var resp = KuaiShouSDK.KuaiShouHelper.MemoAdd(param);
            return resp;
        }
        private PinddSDK.Response.PddOrderNoteUpdateResponse MemoAdd(PinddSDK.Request.PddOrderNoteUpdateParam param)
        {
            var resp = PinddSDK.PinddHelper.MemoAdd(param);
            return resp;
        }
        private XiaoHongShuSDK.Response.Order.ModifySellerMarkInfoResponse MemoAdd(XiaoHongShuSDK.Request.Order.ModifySellerMarkInfoParam param)
        {
            var resp = XiaoHongShuSDK.XiaoHongShuHelper.MemoAdd(param);
            return resp;
        }

        /// <summary>
        /// Reads a name and a mobile out of the buyer message and stores them as an agent address
        /// for txt_BuyerID. The province, city, county, street and postcode are taken from the
        /// member's default sender address. Nothing happens when the message or the buyer id is
        /// empty.
        /// </summary>
        private void DSkinButton2_Click(object sender, EventArgs e)
        {
            if (txt_liuyan2.Text.Trim() == "" || txt_BuyerID.Text == "") return;
            // Any exception, whether from the lookup, the parsing or the save, is swallowed
            // without a message.
            try
            {
                Fenteren_Send_Address_BLL bll = new Fenteren_Send_Address_BLL();
                Send_Address fenteren_address = new Send_Address();
                fenteren_address = bll.GetModel(CurrentUser.UserInfo.MemberId);
                // Without a default sender address, Form_Set(0) is shown modally, row heights are
                // read again after it closes, and the method ends. The button then has to be
                // pressed again.
                if (fenteren_address == null)
                {
                    MessageBox.Show("请先在地址管理中设置默认发件人信息！", "提示");
                    Form_Set f3 = new Form_Set(0);
                    f3.ShowDialog();
                    ReadGridRowHeight();
                    return;
                }
                // When GetOtherInfo finds nothing, the whole trimmed message becomes the name and
                // there is no mobile. Otherwise the name is the message with the found mobile
                // removed, so "Wang 13900000000" gives the name "Wang".
                var other = PrintFormHelper.GetOtherInfo(txt_liuyan2.Text.Trim());
                if (other == null)
                {
                    other = new ToModel
                    {
                        toName = txt_liuyan2.Text.Trim()
                    };
                }
                else
                {
                    other.toName = txt_liuyan2.Text.Replace(other.toMobile, "").Trim();
                }

                // Answering No saves nothing, which lets the message be edited and the parsing run
                // again.
                if (MessageBox.Show("识别结果 姓名：" + other.toName + "，手机：" + other.toMobile + "\r\n（如果识别错误请先将留言内容改成 姓名+手机 删掉其他多余字符后重新点击按钮识别）\r\n保存请点是，识别错误请点否", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    Fenteren_Daili_Address_BLL bll2 = new Fenteren_Daili_Address_BLL();
                    Daili_Address address = new Daili_Address();
                    address.ContactName = other.toName;
                    address.MobilePhone = other.toMobile;
                    // Province, city and county are trimmed, but the street and postcode are
                    // copied as they are.
                    address.Province = fenteren_address.Province.Trim();
                    address.City = fenteren_address.City.Trim();
                    address.County = fenteren_address.County.Trim();
                    address.Address = fenteren_address.Address;
                    address.PostCode = fenteren_address.PostCode;
                    address.Buyerloginid = txt_BuyerID.Text;
                    if (bll2.Add(address))
                    {
                        MessageBox.Show("保存成功");
                    }
                    else
                    {
                        MessageBox.Show("保存失败");
                    }
                }
            }
            catch
            {

            }
        }
         

        /// <summary>
        /// Shortcuts work only while the grid's Tag is null. KeyPress delivers Ctrl+letter as an
        /// ASCII control code: 23 is Ctrl+W, 19 is Ctrl+S, 6 is Ctrl+F, 1 is Ctrl+A and 17 is
        /// Ctrl+Q.
        /// </summary>
        private void Gridlist_KeyPress(object sender, KeyPressEventArgs e)
        {

            DSkin.Controls.DSkinGridList grdt = (DSkin.Controls.DSkinGridList)sender;
            if (grdt.Tag == null)
            {
                // Space flips the check box in the first cell of each selected row on its own, so
                // rows that were in different states flip in opposite directions.
                if (e.KeyChar == 32)
                {
                    foreach (DSkin.Controls.DSkinGridListRow row in grdt.SelectedItems)
                    {

                        CheckComponent cc = row.Cells[0].CellControl as CheckComponent;
                        cc.duiCheckBox1.Checked = !cc.duiCheckBox1.Checked;
                    }

                }
                // This chain is separate from the space test, and at most one of its actions runs
                // for a key.
                if (e.KeyChar == 23)
                {
                    PrintEX();
                }
                else if (e.KeyChar == 19)
                {
                    SendGoods();
                }
                else if (e.KeyChar == 6)
                {
                    Form_FastPrint_Show(sender, e);
                }
                else if (e.KeyChar == 1)
                {
                    // Ctrl+A only marks every row as selected; it does not tick their check boxes.
                    foreach (DSkin.Controls.DSkinGridListRow row in grdt.Rows)
                    {
                        row.IsSelected = true;
                    }
                }
                else if (e.KeyChar == 17)
                {
                    this.保存配货员记录ToolStripMenuItem_Click(sender, e);
                }
            }
         
         


        }



        private void 批量回收菜鸟面单ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Form_CancelCaiNiao form = new Form_CancelCaiNiao();
            form.ShowDialog();

        }

 
        private void DtpStart_ValueChanged(object sender, EventArgs e)
        {
        
        }

        private void DtpEnd_ValueChanged(object sender, EventArgs e)
        {
        }

        private void ToolStripButton15_Click(object sender, EventArgs e)
        {
            LansaVik.Form_PrintRecord f = new LansaVik.Form_PrintRecord();
            f.ShowDialog();
        }

     

        /// <summary>
        /// 获取公告
        /// </summary>
        void GetReport()
        {
            // Announcements are kept when Pt_Type is empty or contains the current platform code
            // and UpdateDate is later than the now field. Each kept item is appended after the
            // default text, so gonggaoMess no longer equals it.
            try
            {
                List<Alizhuli_report> list = new List<Alizhuli_report>();

                list = FenterenIxvonexHelper.GetReport("");
                gonggaoMess = "今日无公告！";
                if (list != null && list.Count > 0)
                {
                    foreach (var item in list)
                    {
                        // The platform test is a substring search, so a Pt_Type of
                        // "pindd,kuaishou" matches when pttype is "pindd".
                        if ((item.Pt_Type == "" || item.Pt_Type.IndexOf(CurrentUser.pttype) > -1) && item.UpdateDate > now)
                        {

                            gonggaoMess = gonggaoMess + "发布时间：" + item.Messdate.ToString("yyyy-MM-dd HH:mm:ss") + "消息标题：" + item.Title + "<br>" + item.Message + "<br>";
                        }

                    }

                }
                string gg = gonggaoMess == "今日无公告！" ? "" : "<span style=\"color: red\">您有新的公告需要查看！</span>";
                document = "<style type=\"text/css\">    body{font-family: 微软雅黑;font-size: 18px;}div {margin-left: 20px;" +
                           "    }li,span{    margin: 0px;}</style><body><div>    <div>       </div><div style=\"width:auto\">" +
                           "<strong style=\"color: #ffa856\">今日公告：</strong><p>#j#r#g#g#</p><span>" +
                           "<strong style=\"color: #ffa856\">软件使用技巧：</strong></span><ul><li>在订单列表框按住Ctrl键<img " +
                           "src=\"http://www.tips-images.example/Images/ctrl.png\">，用鼠标左键<img src=\"http://www.tips-images.example/Images/left.png\">点选订单，可以快速选中不连续的多个订单</li><li>在订单列表框按住Shift键" +
                           "，用鼠标<img src=\"http://www.tips-images.example/Images/left.png\">选择开始和结束订单，可以快速选中连续的多个订单</li>" +
                           "            <li>选中订单后，按空格键<img src=\"http://www.tips-images.example/Images/spc.png\">，可以进行勾选操作，再按一次取消勾选</li>" +
                           "        </ul></div></div></body>";
                document = document.Replace("#j#r#g#g#", gonggaoMess).Replace("#g#o#n#g#g#a#o#", gg);
            }
            catch (Exception ex)
            {
                // A failure is only written to the console, so gonggaoMess and document may keep
                // earlier or partly built values.
                Console.WriteLine(ex.Message);
            }
        }
        /// <summary>
        /// An equality test with the default text tells whether any announcement was appended. With
        /// none, the tips page appears only when flag is true; announcements are shown in every
        /// case. Invoke runs the dialog on the form's UI thread, so this method can be called from
        /// a worker thread.
        /// </summary>
        void ShowReport(bool flag)
        {

            if (gonggaoMess == "今日无公告！")
            {
                if (flag)
                {
                    this.Invoke(new Action(() =>
                    {
                        LansaVik.Form_Web f = new LansaVik.Form_Web("使用技巧", document, "",false);
                        f.ShowDialog();

                    }));
                }
            }
            else
            {
                this.Invoke(new Action(() =>
                {
                    LansaVik.Form_Web f = new LansaVik.Form_Web("公告", document, "", false);
                    f.ShowDialog();

                }));
            }

        }

        /// <summary>
        /// After the modal area dialog closes, the area list is read again and then the order list
        /// is reloaded.
        /// </summary>
        private void 过滤指定地址ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_Area f = new Form_Area();
            f.ShowDialog();
            ReadArea();
            ReadOrderList("", 0);
        }

        
    }
  
 
  

}
