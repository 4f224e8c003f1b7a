using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CainiaoSDK;
using DSkin.Forms;
using fenlanix.Commons;
using fenlanix.Express;
using Top.Api.Response;

namespace LansaVik
{
    /// <summary>
    /// 面单打印弹窗：各页签选择账号 → 快递 → 网点/发货地址 → 模板，保存默认设置
    /// </summary>
    public partial class Form_PrintEx : DSkinForm
    {
        /// <summary>
        /// 按显示文字选中下拉项，没有时不选
        /// </summary>
        private static void SelectByText(ComboBox cb, string text)
        {
            for (int i = 0; i < cb.Items.Count; i++)
            {
                if (cb.GetItemText(cb.Items[i]) == text)
                {
                    cb.SelectedIndex = i;
                    return;
                }
            }
            if (cb.Items.Count > 0 && cb.SelectedIndex == -1)
                cb.SelectedIndex = 0;
        }

        /// <summary>
        /// 下拉框绑定 键=显示文字 的列表
        /// </summary>
        private static void BindKeyValue<T>(ComboBox cb, List<KeyValuePair<string, T>> list)
        {
            cb.DataSource = null;
            cb.Items.Clear();
            if (list.Count > 0)
            {
                cb.DataSource = list;
                cb.DisplayMember = "Key";
            }
        }

        private static string Addr(string province, string city, string district, string detail)
        {
            return province + " " + city + " " + district + " " + detail;
        }

        #region 菜鸟

        private void Cb_tbww_SelectedIndexChanged(object sender, EventArgs e)
        {
            TaoWW taoWW = CurrentUser.UserInfo.TaoWWs.Find(t => t.Taobao_user_nick == cb_tbww.Text);
            if (taoWW == null) return;
            CurrentUser.UserInfo.Taobao_Access_token = taoWW.TaoBao_Access_token;
            CurrentUser.UserInfo.Taobao_Refresh_token = taoWW.TaoBao_Refresh_token;
            CurrentUser.UserInfo.Taobao_user_id = taoWW.Taobao_user_id;
            CurrentUser.UserInfo.Taobao_user_nick = taoWW.Taobao_user_nick;
            if (CainiaoConfig.CaiNiaoInfos == null || CainiaoConfig.CaiNiaoInfos.Find(x => x.Username == cb_tbww.Text) == null)
            {
                CainiaoWaybillIiSearchResponse res = TaoBaoHelper.cainiaowaybilliisearch("");
                if (res == null || res.IsError)
                {
                    msgDiv1.MsgDivShow(res == null ? "查询电子面单失败" : res.ErrMsg, 3);
                    return;
                }
                if (CainiaoConfig.CaiNiaoInfos == null) CainiaoConfig.CaiNiaoInfos = new List<CaiNiaoInfo>();
                CainiaoConfig.CaiNiaoInfos.Add(new CaiNiaoInfo { Username = cb_tbww.Text, Wlb_waybill_ii_search_response = res });
            }
            var info = CainiaoConfig.CaiNiaoInfos.Find(x => x.Username == cb_tbww.Text);
            comGrid_cainiao.Items.Clear();
            if (info.Wlb_waybill_ii_search_response.WaybillApplySubscriptionCols != null)
            {
                foreach (var sub in info.Wlb_waybill_ii_search_response.WaybillApplySubscriptionCols)
                {
                    string name = CaiNiaoHelper.GetCpNameByCode(sub.CpCode);
                    if (name == "") name = sub.CpCode;
                    if (comGrid_cainiao.Items.IndexOf(name) == -1) comGrid_cainiao.Items.Add(name);
                }
            }
            SelectByText(comGrid_cainiao, inif.ReadString(cb_tbww.Text, "菜鸟默认快递", "").Replace("\0", ""));
        }

        private void ComGrid_cainiao_SelectedIndexChanged(object sender, EventArgs e)
        {
            var info = CainiaoConfig.CaiNiaoInfos == null ? null : CainiaoConfig.CaiNiaoInfos.Find(x => x.Username == cb_tbww.Text);
            if (info == null || comGrid_cainiao.Text == "") return;
            string cpCode = CaiNiaoHelper.GetCpCodeByName(comGrid_cainiao.Text);
            if (cpCode == "") cpCode = comGrid_cainiao.Text;
            var branches = new List<KeyValuePair<string, CainiaoWaybillIiSearchResponse.WaybillBranchAccountDomain>>();
            foreach (var sub in info.Wlb_waybill_ii_search_response.WaybillApplySubscriptionCols.Where(x => x.CpCode == cpCode))
            {
                foreach (var branch in sub.BranchAccountCols)
                {
                    branches.Add(new KeyValuePair<string, CainiaoWaybillIiSearchResponse.WaybillBranchAccountDomain>(string.IsNullOrEmpty(branch.BranchName) ? comGrid_cainiao.Text : branch.BranchName, branch));
                }
            }
            BindKeyValue(cb_ExCompany, branches);
            SelectByText(cb_ExCompany, inif.ReadString(comGrid_cainiao.Text, "菜鸟默认网点", "").Replace("\0", ""));
            // 面单类型
            BindKeyValue(cb_productType, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("标准快递", "STANDARD_EXPRESS") });
            SelectByText(cb_productType, inif.ReadString("菜鸟面单类型", comGrid_cainiao.Text, "").Replace("\0", ""));
            // 标准模板
            var templates = new List<KeyValuePair<string, string>>();
            var std = TaoBaoHelper.Cainiaocloudprintstdtemplatesget();
            if (std != null && !std.IsError && std.Result != null && std.Result.Datas != null)
            {
                var cp = std.Result.Datas.Find(x => x.CpCode == cpCode);
                if (cp != null && cp.StandardTemplates != null)
                    cp.StandardTemplates.ForEach(x => templates.Add(new KeyValuePair<string, string>(x.StandardTemplateName, x.StandardTemplateUrl)));
            }
            BindKeyValue(cb_publictmp, templates);
            SelectByText(cb_publictmp, inif.ReadString(comGrid_cainiao.Text, "菜鸟模板类型", "").Replace("\0", ""));
            // 自定义区域模板
            var mytems = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("不打印自定义区域", "") };
            Tem tem = CainiaoConfig.Tems == null ? null : CainiaoConfig.Tems.Find(x => x.Taoww == cb_tbww.Text && x.Express == comGrid_cainiao.Text);
            if (tem != null && tem.TemInfos != null)
                tem.TemInfos.ForEach(x => mytems.Add(new KeyValuePair<string, string>(x.Name, x.CustomAreaUrl)));
            BindKeyValue(cb_myTem_CaiNiao, mytems);
            SelectByText(cb_myTem_CaiNiao, inif.ReadString(comGrid_cainiao.Text, "菜鸟默认模板", "").Replace("\0", ""));
            txt_kdbm.Text = inif.ReadString("快递编码", comGrid_cainiao.Text, "").Replace("\0", "");
        }

        private void comGrid_cainiao_TextChanged(object sender, EventArgs e)
        {
        }

        private void ComPName_Cainiao_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comPName_Cainiao.SelectedIndex > -1)
                inif.WriteString("打印设置", "菜鸟打印机", comPName_Cainiao.Text);
        }

        private void comPName_Cainiao_TextChanged(object sender, EventArgs e)
        {
        }

        private void Cb_ExCompany_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!(cb_ExCompany.SelectedItem is KeyValuePair<string, CainiaoWaybillIiSearchResponse.WaybillBranchAccountDomain>)) return;
            var branch = ((KeyValuePair<string, CainiaoWaybillIiSearchResponse.WaybillBranchAccountDomain>)cb_ExCompany.SelectedItem).Value;
            CainiaoConfig.WaybillBranchAccountDomain = branch;
            var areas = new List<KeyValuePair<string, CainiaoWaybillIiSearchResponse.AddressDtoDomain>>();
            if (branch.ShippAddressCols != null)
                branch.ShippAddressCols.ForEach(x => areas.Add(new KeyValuePair<string, CainiaoWaybillIiSearchResponse.AddressDtoDomain>(Addr(x.Province, x.City, x.District, x.Detail), x)));
            BindKeyValue(cb_sendarea, areas);
            SelectByText(cb_sendarea, inif.ReadString(comGrid_cainiao.Text, "菜鸟默认地址", "").Replace("\0", ""));
            shengYu = branch.Quantity;
            label_shengyu.Text = branch.Quantity.ToString();
        }

        private void Cb_sendarea_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void publictmp_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!(cb_publictmp.SelectedItem is KeyValuePair<string, string>)) return;
            pubileTemUrl = ((KeyValuePair<string, string>)cb_publictmp.SelectedItem).Value;
            txtX1.Value = inif.ReadInteger("菜鸟打印设置", cb_publictmp.Text + "宽度", 100);
            txtY1.Value = inif.ReadInteger("菜鸟打印设置", cb_publictmp.Text + "高度", 180);
        }

        private void MyTem_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_myTem_CaiNiao.SelectedItem is KeyValuePair<string, string>)
                mytemUrl = ((KeyValuePair<string, string>)cb_myTem_CaiNiao.SelectedItem).Value;
        }

        private void Cb_productType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_productType.SelectedItem is KeyValuePair<string, string>)
                product_type = ((KeyValuePair<string, string>)cb_productType.SelectedItem).Value;
        }

        private void cmb_sf_product_SelectedIndexChanged(object sender, EventArgs e)
        {
            payMethod = cmb_sf_product.SelectedIndex + 1;
        }

        private void cmb_sf_product_VisibleChanged(object sender, EventArgs e)
        {
            lb_sf_product.Visible = cmb_sf_product.Visible;
        }

        private void Txt_kdbm_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            ComboBox grid = txt == txt_kdbm_Xhs ? comGrid_Xhs : txt == txt_kdbm_Sph ? comGrid_Sph : comGrid_cainiao;
            inif.WriteString("快递编码", grid.Text, txt.Text);
        }

        private void Bt_saveset_cainiao_Click(object sender, EventArgs e)
        {
            inif.WriteString("菜鸟设置", "默认账号", cb_tbww.Text.Trim());
            inif.WriteString(cb_tbww.Text, "菜鸟默认快递", comGrid_cainiao.Text);
            inif.WriteString(comGrid_cainiao.Text, "菜鸟默认网点", cb_ExCompany.Text);
            inif.WriteString(comGrid_cainiao.Text, "菜鸟默认地址", cb_sendarea.Text);
            inif.WriteString(comGrid_cainiao.Text, "菜鸟默认模板", cb_myTem_CaiNiao.Text);
            inif.WriteString(comGrid_cainiao.Text, "菜鸟模板类型", cb_publictmp.Text);
            inif.WriteString("菜鸟面单类型", comGrid_cainiao.Text, cb_productType.Text);
            inif.WriteString("打印设置", "菜鸟打印机", comPName_Cainiao.Text);
            inif.WriteInteger("菜鸟打印设置", cb_publictmp.Text + "宽度", (int)txtX1.Value);
            inif.WriteInteger("菜鸟打印设置", cb_publictmp.Text + "高度", (int)txtY1.Value);
            SaveFenge();
            msgDiv1.MsgDivShow("保存成功", 2);
        }

        /// <summary>
        /// 各页签的换行、分隔符和合并打印设置
        /// </summary>
        private void SaveFenge()
        {
            inif.WriteInteger("打印设置", "快递鸟面单换行", (int)txtHuanhang7.Value);
            inif.WriteInteger("打印设置", "菜鸟面单换行", (int)txtHuanhang1.Value);
            inif.WriteInteger("打印设置", "拼多多面单换行", (int)txtHuanhang2.Value);
            inif.WriteInteger("打印设置", "快手面单换行", (int)txtHuanhang3.Value);
            inif.WriteInteger("打印设置", "抖音面单换行", (int)txtHuanhang4.Value);
            inif.WriteInteger("打印设置", "小红书面单换行", (int)txtHuanhang5.Value);
            inif.WriteInteger("打印设置", "视频号面单换行", (int)txtHuanhang6.Value);
            inif.WriteString("打印设置", "快递鸟面单分割", txtFenge7.Text);
            inif.WriteString("打印设置", "菜鸟面单分割", txtFenge1.Text);
            inif.WriteString("打印设置", "拼多多面单分割", txtFenge2.Text);
            inif.WriteString("打印设置", "快手面单分割", txtFenge3.Text);
            inif.WriteString("打印设置", "抖音面单分割", txtFenge4.Text);
            inif.WriteString("打印设置", "小红书面单分割", txtFenge5.Text);
            inif.WriteString("打印设置", "视频号面单分割", txtFenge6.Text);
            inif.WriteString("打印设置", "快递鸟面单宝贝分割", txt_Fenge7.Text);
            inif.WriteString("打印设置", "菜鸟面单宝贝分割", txt_Fenge1.Text);
            inif.WriteString("打印设置", "拼多多面单宝贝分割", txt_Fenge2.Text);
            inif.WriteString("打印设置", "快手面单宝贝分割", txt_Fenge3.Text);
            inif.WriteString("打印设置", "抖音面单宝贝分割", txt_Fenge4.Text);
            inif.WriteString("打印设置", "小红书面单宝贝分割", txt_Fenge5.Text);
            inif.WriteString("打印设置", "视频号面单宝贝分割", txt_Fenge6.Text);
            inif.WriteBool("打印设置", "快递鸟合并打印", radioHe_XianXia.Checked);
            inif.WriteBool("打印设置", "菜鸟合并打印", radioHe_Cai.Checked);
            inif.WriteBool("打印设置", "拼多多合并打印", radioHe_Pdd.Checked);
            inif.WriteBool("打印设置", "快手合并打印", radioHe_Ks.Checked);
            inif.WriteBool("打印设置", "抖音合并打印", radioHe_dy.Checked);
            inif.WriteBool("打印设置", "小红书合并打印", radioHe_Xhs.Checked);
            inif.WriteBool("打印设置", "视频号合并打印", radioHe_Sph.Checked);
        }

        #endregion

        #region 拼多多

        private void Cb_pdd_TextChanged(object sender, EventArgs e)
        {
            PddWW pddWW = CurrentUser.UserInfo.PddWWs.Find(t => t.UserName == cb_pdd.Text);
            if (pddWW == null) return;
            CurrentUser.UserInfo.Pindd_Access_token = pddWW.Pdd_Access_token;
            CurrentUser.UserInfo.Pindd_Refresh_token = pddWW.Refresh_token;
            CurrentUser.UserInfo.Pindd_user_id = pddWW.UserId;
            CurrentUser.UserInfo.Pindd_user_nick = pddWW.UserName;
            CurrentUser.UserInfo.Pindd_App_Secret = pddWW.AppSecret;
            if (!string.IsNullOrEmpty(pddWW.CLIENT_ID)) CurrentUser.UserInfo.Pindd_APPKEY = pddWW.CLIENT_ID;
            if (PinddSDK.PinddHelper.PinddInfos == null || PinddSDK.PinddHelper.PinddInfos.Find(x => x.Username == cb_pdd.Text) == null)
            {
                var res = PinddSDK.PinddWebPostHelper.PddWaybillIiSearch(new PinddSDK.Request.PddWaybillIiSearchRequest { Wp_Code = "" });
                if (res == null || res.Error_Response != null)
                {
                    msgDiv2.MsgDivShow(res == null ? "查询电子面单失败" : res.Error_Response.ErrorMsg, 3);
                    return;
                }
                if (PinddSDK.PinddHelper.PinddInfos == null) PinddSDK.PinddHelper.PinddInfos = new List<PinddSDK.PinddInfo>();
                PinddSDK.PinddHelper.PinddInfos.Add(new PinddSDK.PinddInfo { Username = cb_pdd.Text, Wlb_waybill_ii_search_response = res });
            }
            ReadPddEx();
        }

        /// <summary>
        /// 当前拼多多账号开通面单的快递公司
        /// </summary>
        private void GetAllPdd_Code()
        {
            comGrid_pdd.Items.Clear();
            var info = PinddSDK.PinddHelper.PinddInfos == null ? null : PinddSDK.PinddHelper.PinddInfos.Find(x => x.Username == cb_pdd.Text);
            if (info == null || info.Wlb_waybill_ii_search_response.PddWaybillSearchResponse.WaybillApplySubscriptionCols == null) return;
            foreach (var sub in info.Wlb_waybill_ii_search_response.PddWaybillSearchResponse.WaybillApplySubscriptionCols)
            {
                string name = PinddSDK.PinddHelper.PddGetNameByCode(sub.WpCode);
                if (comGrid_pdd.Items.IndexOf(name) == -1) comGrid_pdd.Items.Add(name);
            }
        }

        private void ComGrid_pdd_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            var info = PinddSDK.PinddHelper.PinddInfos == null ? null : PinddSDK.PinddHelper.PinddInfos.Find(x => x.Username == cb_pdd.Text);
            if (info == null || comGrid_pdd.Text == "") return;
            pddcode = fenlanix.Express.Code2Name.PddGetCpCodeByName(comGrid_pdd.Text);
            if (pddcode == "")
                pddcode = PinddSDK.PinddHelper.PddGetCpCodeByName(comGrid_pdd.Text);
            var branches = new List<KeyValuePair<string, PinddSDK.Response.BranchAccountCol>>();
            foreach (var sub in info.Wlb_waybill_ii_search_response.PddWaybillSearchResponse.WaybillApplySubscriptionCols.Where(x => x.WpCode == pddcode))
            {
                foreach (var branch in sub.BranchAccountCols)
                {
                    branches.Add(new KeyValuePair<string, PinddSDK.Response.BranchAccountCol>(string.IsNullOrEmpty(branch.BranchName) ? comGrid_pdd.Text : branch.BranchName, branch));
                }
            }
            BindKeyValue(cb_ExCompany_pdd, branches);
            SelectByText(cb_ExCompany_pdd, inif.ReadString(comGrid_pdd.Text, "拼多多默认网点", "").Replace("\0", ""));
            // 标准模板
            if (PinddSDK.PinddHelper.PddCloudprintStdtemplatesGetResponse == null)
                PinddSDK.PinddHelper.PddCloudprintStdtemplatesGetResponse = PinddSDK.PinddWebPostHelper.PddCloudprintStdtemplatesGet(new PinddSDK.Request.PddCloudprintStdtemplatesGetRequest { WpCode = "" });
            cb_publictmp_pdd.Items.Clear();
            var std = PinddSDK.PinddHelper.PddCloudprintStdtemplatesGetResponse;
            if (std != null && std.Error_Response == null)
            {
                var coms = std.PddCloudprintStdtemplatesGetResponses.Result.Datas.Find(x => x.WpCode == pddcode);
                if (coms != null)
                    coms.StandardTemplates.ForEach(x => cb_publictmp_pdd.Items.Add(x));
            }
            cb_publictmp_pdd.DisplayMember = "StandardTemplateName";
            SelectByText(cb_publictmp_pdd, inif.ReadString(comGrid_pdd.Text, "拼多多模板类型", "").Replace("\0", ""));
            txt_kdbm_pdd.Text = inif.ReadString("快递编码", comGrid_pdd.Text, "").Replace("\0", "");
        }

        /// <summary>
        /// 拼多多自定义区域模板
        /// </summary>
        private void ReadPddMyTen()
        {
            cb_myTem_pdd.Items.Clear();
            try
            {
                GetStandardTemplates().ForEach(x => cb_myTem_pdd.Items.Add(x));
            }
            catch { }
            cb_myTem_pdd.DisplayMember = "StandardTemplateName";
            SelectByText(cb_myTem_pdd, inif.ReadString(comGrid_pdd.Text, "拼多多默认模板", "").Replace("\0", ""));
        }

        private void comPName_Pdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comPName_Pdd.SelectedIndex > -1)
                inif.WriteString("打印设置", "拼多多打印机", comPName_Pdd.Text);
        }

        #endregion

        #region 快手

        private void Cb_KuaiShou_TextChanged(object sender, EventArgs e)
        {
            KuaiShouWW ksWW = CurrentUser.UserInfo.KuaiShouWWs.Find(t => t.UserName == cb_ks.Text);
            if (ksWW == null) return;
            CurrentUser.UserInfo.KuaiShou_Access_token = ksWW.Ks_Access_token;
            CurrentUser.UserInfo.KuaiShou_Access_time = ksWW.Ks_Access_time;
            CurrentUser.UserInfo.KuaiShou_Refresh_token = ksWW.Refresh_token;
            CurrentUser.UserInfo.KuaiShou_user_id = ksWW.UserId;
            CurrentUser.UserInfo.KuaiShou_user_nick = ksWW.UserName;
            if (KuaiShouSDK.KuaiShouHelper.KuaiShouInfos == null || KuaiShouSDK.KuaiShouHelper.KuaiShouInfos.Find(x => x.Username == cb_ks.Text) == null)
            {
                var res = KuaiShouSDK.KuaiShouPostHelper.OpenExpressSubscribeQuery(new KuaiShouSDK.Request.Express.OpenExpressSubscribeQueryParam { ExpressCompanyCode = "" });
                if (res == null || res.Result != "1" || res.Data == null)
                {
                    msgDiv3.MsgDivShow(res == null ? "查询电子面单失败" : res.Error_msg ?? cb_ks.Text + "没有申请过电子面单", 3);
                    return;
                }
                if (KuaiShouSDK.KuaiShouHelper.KuaiShouInfos == null) KuaiShouSDK.KuaiShouHelper.KuaiShouInfos = new List<KuaiShouSDK.KuaiShouInfo>();
                KuaiShouSDK.KuaiShouHelper.KuaiShouInfos.Add(new KuaiShouSDK.KuaiShouInfo { Username = cb_ks.Text, Wlb_waybill_ii_search_response = res });
            }
            ReadKuaiShouEx();
        }

        /// <summary>
        /// 当前快手账号开通面单的快递公司
        /// </summary>
        private void GetAllKuaiShou_Code()
        {
            comGrid_ks.Items.Clear();
            var info = KuaiShouSDK.KuaiShouHelper.KuaiShouInfos == null ? null : KuaiShouSDK.KuaiShouHelper.KuaiShouInfos.Find(x => x.Username == cb_ks.Text);
            if (info == null || info.Wlb_waybill_ii_search_response.Data == null) return;
            foreach (var datum in info.Wlb_waybill_ii_search_response.Data)
            {
                string name = KuaiShouSDK.KuaiShouHelper.KuaiShouGetNameByCode(datum.ExpressCompanyCode);
                if (comGrid_ks.Items.IndexOf(name) == -1) comGrid_ks.Items.Add(name);
            }
        }

        private void comGrid_ks_SelectedIndexChanged(object sender, EventArgs e)
        {
            var info = KuaiShouSDK.KuaiShouHelper.KuaiShouInfos == null ? null : KuaiShouSDK.KuaiShouHelper.KuaiShouInfos.Find(x => x.Username == cb_ks.Text);
            if (info == null || comGrid_ks.Text == "") return;
            string code = KuaiShouSDK.KuaiShouHelper.KuaiShouGetCpCodeByName(comGrid_ks.Text);
            var branches = new List<KeyValuePair<string, KuaiShouSDK.Response.Express.ExpressSubscribeQueryDatum>>();
            info.Wlb_waybill_ii_search_response.Data.Where(x => x.ExpressCompanyCode == code).ToList()
                .ForEach(x => branches.Add(new KeyValuePair<string, KuaiShouSDK.Response.Express.ExpressSubscribeQueryDatum>(string.IsNullOrEmpty(x.NetSiteName) ? comGrid_ks.Text : x.NetSiteName, x)));
            BindKeyValue(cb_ExCompany_ks, branches);
            SelectByText(cb_ExCompany_ks, inif.ReadString(comGrid_ks.Text, "快手默认网点", "").Replace("\0", ""));
            var templates = new List<KeyValuePair<string, string>>();
            var std = KuaiShouSDK.KuaiShouPostHelper.OpenExpressStandardTemplateListGet(new KuaiShouSDK.Request.Express.OpenExpressStandardTemplateListGetParam { ExpressCompanyCode = code });
            if (std != null && std.ExpressStandardTemplateList != null)
                std.ExpressStandardTemplateList.ForEach(x => templates.Add(new KeyValuePair<string, string>(x.TemplateName, x.TemplateUrl)));
            BindKeyValue(cb_publictmp_ks, templates);
            SelectByText(cb_publictmp_ks, inif.ReadString(comGrid_ks.Text, "快手模板类型", "").Replace("\0", ""));
            var mytems = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("不打印自定义区域", "") };
            var custom = KuaiShouSDK.KuaiShouPostHelper.OpenExpressCustomTempateListQuery(new KuaiShouSDK.Request.Express.OpenExpressCustomTempateListQueryParam { Type = 1 });
            if (custom != null && custom.Data != null)
                custom.Data.Where(x => x.ExpressCompanyCode == code || string.IsNullOrEmpty(x.ExpressCompanyCode)).ToList()
                    .ForEach(x => mytems.Add(new KeyValuePair<string, string>(x.CustomTemplateName, x.CustomTemplateUrl)));
            BindKeyValue(cb_myTem_ks, mytems);
            SelectByText(cb_myTem_ks, inif.ReadString(comGrid_ks.Text, "快手默认模板", "").Replace("\0", ""));
        }

        private void cb_ExCompany_ks_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!(cb_ExCompany_ks.SelectedItem is KeyValuePair<string, KuaiShouSDK.Response.Express.ExpressSubscribeQueryDatum>)) return;
            var branch = ((KeyValuePair<string, KuaiShouSDK.Response.Express.ExpressSubscribeQueryDatum>)cb_ExCompany_ks.SelectedItem).Value;
            var areas = new List<KeyValuePair<string, KuaiShouSDK.Response.Express.SenderAddress>>();
            if (branch.SenderAddress != null)
                branch.SenderAddress.ForEach(x => areas.Add(new KeyValuePair<string, KuaiShouSDK.Response.Express.SenderAddress>(Addr(x.ProvinceName, x.CityName, x.DistrictName, x.DetailAddress), x)));
            BindKeyValue(cb_sendarea_ks, areas);
            SelectByText(cb_sendarea_ks, inif.ReadString(comGrid_ks.Text, "快手默认地址", "").Replace("\0", ""));
            shengYu_ks = branch.AvailableQuantity;
            label_shengyu_ks.Text = branch.AvailableQuantity.ToString();
            txt_settleAccount_KS.Text = branch.SettleAccount ?? "";
            ksZhiYing = !string.IsNullOrEmpty(branch.SettleAccount);
        }

        private void Cb_publictmp_ks_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!(cb_publictmp_ks.SelectedItem is KeyValuePair<string, string>)) return;
            pubileTemUrl_ks = ((KeyValuePair<string, string>)cb_publictmp_ks.SelectedItem).Value;
            txtX3.Value = inif.ReadInteger("快手打印设置", cb_publictmp_ks.Text + "宽度", 76);
            txtY3.Value = inif.ReadInteger("快手打印设置", cb_publictmp_ks.Text + "高度", 130);
        }

        private void Cb_myTem_ks_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_myTem_ks.SelectedItem is KeyValuePair<string, string>)
                mytemUrl_ks = ((KeyValuePair<string, string>)cb_myTem_ks.SelectedItem).Value;
        }

        private void comPName_ks_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comPName_ks.SelectedIndex > -1)
                inif.WriteString("打印设置", "快手默认打印机", comPName_ks.Text);
        }

        private void Bt_saveset_ks_Click(object sender, EventArgs e)
        {
            inif.WriteString("快手设置", "快手默认账号", cb_ks.Text.Trim());
            inif.WriteString(cb_ks.Text, "快手默认快递", comGrid_ks.Text);
            inif.WriteString("打印设置", "快手面单类型", cb_productType_ks.Text);
            inif.WriteString(comGrid_ks.Text, "快手默认网点", cb_ExCompany_ks.Text);
            inif.WriteString(comGrid_ks.Text, "快手默认地址", cb_sendarea_ks.Text);
            inif.WriteString(comGrid_ks.Text, "快手默认模板", cb_myTem_ks.Text);
            inif.WriteString(comGrid_ks.Text, "快手模板类型", cb_publictmp_ks.Text);
            inif.WriteInteger("快手打印设置", cb_publictmp_ks.Text + "宽度", (int)txtX3.Value);
            inif.WriteInteger("快手打印设置", cb_publictmp_ks.Text + "高度", (int)txtY3.Value);
            SaveFenge();
            msgDiv3.MsgDivShow("保存成功", 2);
        }

        #endregion

        #region 抖音

        private void cb_dy_TextChanged(object sender, EventArgs e)
        {
            DouYinWW dyWW = CurrentUser.UserInfo.DouYinWWs.Find(t => t.UserName == cb_dy.Text);
            if (dyWW == null) return;
            CurrentUser.UserInfo.DouYinShopName = dyWW.UserName;
            CurrentUser.UserInfo.DouYinShopId = dyWW.UserId;
            if (DouYinSDK.DouYinHelper.DouYinInfos == null || DouYinSDK.DouYinHelper.DouYinInfos.Find(x => x.Username == cb_dy.Text) == null)
            {
                DouYinSDK.Response.BaseResponse res = DouYinSDK.DouYinPostHelper.GetListShopNetsite(CurrentUser.UserInfo.DouYinShopId);
                if (res == null || res.Result == null)
                {
                    msgDiv4.MsgDivShow(res == null ? "查询电子面单失败" : res.Err, 3);
                    return;
                }
                var netsites = Newtonsoft.Json.JsonConvert.DeserializeObject<DouYinSDK.Response.Logistics.ListShopNetsiteResponse>(res.Result.ToString());
                if (netsites.Code != 10000 || netsites.Data == null)
                {
                    msgDiv4.MsgDivShow(cb_dy.Text + "没有申请过电子面单", 3);
                    return;
                }
                if (DouYinSDK.DouYinHelper.DouYinInfos == null) DouYinSDK.DouYinHelper.DouYinInfos = new List<DouYinSDK.DouYinInfo>();
                DouYinSDK.DouYinHelper.DouYinInfos.Add(new DouYinSDK.DouYinInfo { Username = cb_dy.Text, Wlb_waybill_ii_search_response = netsites.Data });
            }
            var info = DouYinSDK.DouYinHelper.DouYinInfos.Find(x => x.Username == cb_dy.Text);
            comGrid_dy.Items.Clear();
            foreach (var netsite in info.Wlb_waybill_ii_search_response.Netsites)
            {
                string name = Code2Name.DouYinGetNameByCode(netsite.Company);
                if (name == "") name = netsite.Company;
                if (comGrid_dy.Items.IndexOf(name) == -1) comGrid_dy.Items.Add(name);
            }
            SelectByText(comGrid_dy, inif.ReadString(cb_dy.Text, "抖音默认快递", "").Replace("\0", ""));
        }

        private void comGrid_dy_SelectedIndexChanged(object sender, EventArgs e)
        {
            var info = DouYinSDK.DouYinHelper.DouYinInfos == null ? null : DouYinSDK.DouYinHelper.DouYinInfos.Find(x => x.Username == cb_dy.Text);
            if (info == null || comGrid_dy.Text == "") return;
            string code = DouYinSDK.DouYinHelper.DouYinGetCpCodeByName(comGrid_dy.Text);
            if (code == "") code = comGrid_dy.Text;
            var branches = new List<KeyValuePair<string, DouYinSDK.Response.Logistics.Netsite>>();
            info.Wlb_waybill_ii_search_response.Netsites.Where(x => x.Company == code).ToList()
                .ForEach(x => branches.Add(new KeyValuePair<string, DouYinSDK.Response.Logistics.Netsite>(string.IsNullOrEmpty(x.NetsiteName) ? comGrid_dy.Text : x.NetsiteName, x)));
            BindKeyValue(cb_ExCompany_dy, branches);
            SelectByText(cb_ExCompany_dy, inif.ReadString(comGrid_dy.Text, "抖音默认网点", "").Replace("\0", ""));
            var templates = new List<KeyValuePair<string, string>>();
            DouYinSDK.Response.BaseResponse res = DouYinSDK.DouYinPostHelper.GetTemplateList(CurrentUser.UserInfo.DouYinShopId);
            if (res != null && res.Result != null)
            {
                var list = Newtonsoft.Json.JsonConvert.DeserializeObject<DouYinSDK.Response.Logistics.TemplateListResponse>(res.Result.ToString());
                if (list.Data != null && list.Data.TemplateData != null)
                {
                    var data = list.Data.TemplateData.Find(x => x.LogisticsCode == code);
                    if (data != null && data.TemplateInfos != null)
                        data.TemplateInfos.ToList().ForEach(x => templates.Add(new KeyValuePair<string, string>(x.TemplateName, x.TemplateUrl)));
                }
            }
            BindKeyValue(cb_publictmp_dy, templates);
            SelectByText(cb_publictmp_dy, inif.ReadString(comGrid_dy.Text, "抖音模板类型", "").Replace("\0", ""));
            BindKeyValue(cb_myTem_dy, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("不打印自定义区域", "") });
        }

        private void cb_ExCompany_dy_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!(cb_ExCompany_dy.SelectedItem is KeyValuePair<string, DouYinSDK.Response.Logistics.Netsite>)) return;
            var branch = ((KeyValuePair<string, DouYinSDK.Response.Logistics.Netsite>)cb_ExCompany_dy.SelectedItem).Value;
            var areas = new List<KeyValuePair<string, DouYinSDK.Response.Logistics.SenderAddress>>();
            if (branch.SenderAddress != null)
                branch.SenderAddress.ForEach(x => areas.Add(new KeyValuePair<string, DouYinSDK.Response.Logistics.SenderAddress>(Addr(x.ProvinceName, x.CityName, x.DistrictName, x.DetailAddress), x)));
            BindKeyValue(cb_sendarea_dy, areas);
            SelectByText(cb_sendarea_dy, inif.ReadString(comGrid_dy.Text, "抖音默认地址", "").Replace("\0", ""));
            long.TryParse(branch.Amount, out shengYu_dy);
            label_shengyu_dy.Text = branch.Amount;
        }

        private void cb_publictmp_dy_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_publictmp_dy.SelectedItem is KeyValuePair<string, string>)
                pubileTemUrl_dy = ((KeyValuePair<string, string>)cb_publictmp_dy.SelectedItem).Value;
        }

        private void cb_myTem_dy_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_myTem_dy.SelectedItem is KeyValuePair<string, string>)
                mytemUrl_dy = ((KeyValuePair<string, string>)cb_myTem_dy.SelectedItem).Value;
        }

        private void comPName_dy_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comPName_dy.SelectedIndex > -1)
                inif.WriteString("打印设置", "抖音默认打印机", comPName_dy.Text);
        }

        private void Bt_saveset_dy_Click(object sender, EventArgs e)
        {
            inif.WriteString("抖音设置", "抖音默认账号", cb_dy.Text.Trim());
            inif.WriteString(cb_dy.Text, "抖音默认快递", comGrid_dy.Text);
            inif.WriteString(comGrid_dy.Text, "抖音默认网点", cb_ExCompany_dy.Text);
            inif.WriteString(comGrid_dy.Text, "抖音默认地址", cb_sendarea_dy.Text);
            inif.WriteString(comGrid_dy.Text, "抖音模板类型", cb_publictmp_dy.Text);
            SaveFenge();
            msgDiv4.MsgDivShow("保存成功", 2);
        }

        #endregion

        #region 小红书

        private void Cb_Xhs_TextChanged(object sender, EventArgs e)
        {
            XiaoHongShuWW xhsWW = CurrentUser.UserInfo.XiaoHongShuWWs.Find(t => t.UserName == cb_Xhs.Text);
            if (xhsWW == null) return;
            CurrentUser.UserInfo.XiaoHongShu_Access_token = xhsWW.Xhs_Access_token;
            CurrentUser.UserInfo.XiaoHongShu_Access_time = xhsWW.Xhs_Access_time;
            CurrentUser.UserInfo.XiaoHongShu_Refresh_token = xhsWW.Refresh_token;
            CurrentUser.UserInfo.XiaoHongShu_user_id = xhsWW.UserId;
            CurrentUser.UserInfo.XiaoHongShu_user_nick = xhsWW.UserName;
            if (XiaoHongShuSDK.XiaoHongShuHelper.XiaoHongShuInfos == null || XiaoHongShuSDK.XiaoHongShuHelper.XiaoHongShuInfos.Find(x => x.Username == cb_Xhs.Text) == null)
            {
                var res = XiaoHongShuSDK.XiaoHongShuHelper.QueryEbillSubscribes(new XiaoHongShuSDK.Request.Express.QueryEbillSubscribesParam { CpCode = "", NeedUsage = true }, CurrentUser.UserInfo.XiaoHongShu_Access_token);
                if (res == null || !res.Success || res.Data == null)
                {
                    msgDiv5.MsgDivShow(res == null ? "查询电子面单失败" : res.ErrorMsg ?? cb_Xhs.Text + "没有申请过电子面单", 3);
                    return;
                }
                if (XiaoHongShuSDK.XiaoHongShuHelper.XiaoHongShuInfos == null) XiaoHongShuSDK.XiaoHongShuHelper.XiaoHongShuInfos = new List<XiaoHongShuSDK.XiaoHongShuInfo>();
                XiaoHongShuSDK.XiaoHongShuHelper.XiaoHongShuInfos.Add(new XiaoHongShuSDK.XiaoHongShuInfo { Username = cb_Xhs.Text, Wlb_waybill_ii_search_response = res });
            }
            var info = XiaoHongShuSDK.XiaoHongShuHelper.XiaoHongShuInfos.Find(x => x.Username == cb_Xhs.Text);
            comGrid_Xhs.Items.Clear();
            foreach (var sub in info.Wlb_waybill_ii_search_response.Data.SubscribeList)
            {
                string name = Code2Name.XhsGetNameByCode(sub.CpCode);
                if (name == "") name = string.IsNullOrEmpty(sub.CpName) ? sub.CpCode : sub.CpName;
                if (comGrid_Xhs.Items.IndexOf(name) == -1) comGrid_Xhs.Items.Add(name);
            }
            SelectByText(comGrid_Xhs, inif.ReadString(cb_Xhs.Text, "小红书默认快递", "").Replace("\0", ""));
        }

        private void ComGrid_Xhs_SelectedIndexChanged(object sender, EventArgs e)
        {
            var info = XiaoHongShuSDK.XiaoHongShuHelper.XiaoHongShuInfos == null ? null : XiaoHongShuSDK.XiaoHongShuHelper.XiaoHongShuInfos.Find(x => x.Username == cb_Xhs.Text);
            if (info == null || comGrid_Xhs.Text == "") return;
            string code = XiaoHongShuSDK.XiaoHongShuHelper.XhsGetCpCodeByName(comGrid_Xhs.Text);
            var subs = info.Wlb_waybill_ii_search_response.Data.SubscribeList.Where(x => x.CpCode == code || x.CpName == comGrid_Xhs.Text).ToList();
            if (subs.Count > 0) code = subs[0].CpCode;
            var branches = new List<KeyValuePair<string, XiaoHongShuSDK.Response.Express.Subscribe>>();
            subs.ForEach(x => branches.Add(new KeyValuePair<string, XiaoHongShuSDK.Response.Express.Subscribe>(string.IsNullOrEmpty(x.BranchName) ? comGrid_Xhs.Text : x.BranchName, x)));
            BindKeyValue(cb_ExCompany_Xhs, branches);
            SelectByText(cb_ExCompany_Xhs, inif.ReadString(comGrid_Xhs.Text, "小红书默认网点", "").Replace("\0", ""));
            var templates = new List<KeyValuePair<string, string>>();
            string json = XiaoHongShuSDK.XiaoHongShuPostHelper.FunAPI(Newtonsoft.Json.JsonConvert.SerializeObject(new XiaoHongShuSDK.Request.Express.QueryEbillTemplatesParam { CpCode = code }), CurrentUser.UserInfo.XiaoHongShu_Access_token);
            var res = Newtonsoft.Json.JsonConvert.DeserializeObject<XiaoHongShuSDK.Response.Express.QueryEbillTemplatesResponse>(json);
            if (res != null && res.Success && res.Data != null && res.Data.TemplateList != null)
                res.Data.TemplateList.ForEach(x => templates.Add(new KeyValuePair<string, string>(x.TemplateName, string.IsNullOrEmpty(x.CustomerTemplateUrl) ? x.StandardTemplateUrl : x.CustomerTemplateUrl)));
            BindKeyValue(cb_publictmp_Xhs, templates);
            SelectByText(cb_publictmp_Xhs, inif.ReadString(comGrid_Xhs.Text, "小红书模板类型", "").Replace("\0", ""));
            BindKeyValue(cb_myTem_Xhs, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("不打印自定义区域", "") });
        }

        private void Cb_ExCompany_Xhs_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!(cb_ExCompany_Xhs.SelectedItem is KeyValuePair<string, XiaoHongShuSDK.Response.Express.Subscribe>)) return;
            var branch = ((KeyValuePair<string, XiaoHongShuSDK.Response.Express.Subscribe>)cb_ExCompany_Xhs.SelectedItem).Value;
            var areas = new List<KeyValuePair<string, XiaoHongShuSDK.Response.Express.SenderAddress_Xhs>>();
            if (branch.SenderAddressList != null)
                branch.SenderAddressList.ForEach(x => areas.Add(new KeyValuePair<string, XiaoHongShuSDK.Response.Express.SenderAddress_Xhs>(Addr(x.Address.Province, x.Address.City, x.Address.District, x.Address.Detail), x)));
            BindKeyValue(cb_sendarea_Xhs, areas);
            SelectByText(cb_sendarea_Xhs, inif.ReadString(comGrid_Xhs.Text, "小红书默认地址", "").Replace("\0", ""));
            shengYu_xhs = branch.Usage == null ? 0 : branch.Usage.Quantity;
            label_shengyu_Xhs.Text = shengYu_xhs.ToString();
        }

        private void Cb_publictmp_Xhs_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!(cb_publictmp_Xhs.SelectedItem is KeyValuePair<string, string>)) return;
            pubileTemUrl_xhs = ((KeyValuePair<string, string>)cb_publictmp_Xhs.SelectedItem).Value;
            txtX_xhs.Value = inif.ReadInteger("小红书打印设置", cb_publictmp_Xhs.Text + "宽度", 76);
            txtY_xhs.Value = inif.ReadInteger("小红书打印设置", cb_publictmp_Xhs.Text + "高度", 130);
        }

        private void cb_myTem_Xhs_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_myTem_Xhs.SelectedItem is KeyValuePair<string, string>)
                mytemUrl_xhs = ((KeyValuePair<string, string>)cb_myTem_Xhs.SelectedItem).Value;
        }

        private void comPName_Xhs_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comPName_Xhs.SelectedIndex > -1)
                inif.WriteString("打印设置", "小红书默认打印机", comPName_Xhs.Text);
        }

        private void Bt_save_Xhs_Click(object sender, EventArgs e)
        {
            inif.WriteString("小红书设置", "小红书默认账号", cb_Xhs.Text.Trim());
            inif.WriteString(cb_Xhs.Text, "小红书默认快递", comGrid_Xhs.Text);
            inif.WriteString(comGrid_Xhs.Text, "小红书默认网点", cb_ExCompany_Xhs.Text);
            inif.WriteString(comGrid_Xhs.Text, "小红书默认地址", cb_sendarea_Xhs.Text);
            inif.WriteString(comGrid_Xhs.Text, "小红书模板类型", cb_publictmp_Xhs.Text);
            inif.WriteInteger("小红书打印设置", cb_publictmp_Xhs.Text + "宽度", (int)txtX_xhs.Value);
            inif.WriteInteger("小红书打印设置", cb_publictmp_Xhs.Text + "高度", (int)txtY_xhs.Value);
            SaveFenge();
            msgDiv5.MsgDivShow("保存成功", 2);
        }

        #endregion

        #region 视频号

        private void cb_Sph_TextChanged(object sender, EventArgs e)
        {
            ShiPinHaoWW sphWW = CurrentUser.UserInfo.ShiPinHaoWWs.Find(t => t.UserName == cb_Sph.Text);
            if (sphWW == null) return;
            CurrentUser.UserInfo.ShiPinHao_Access_token = sphWW.Sph_Access_token;
            CurrentUser.UserInfo.ShiPinHao_Refresh_token = sphWW.Refresh_token;
            CurrentUser.UserInfo.ShiPinHao_user_id = sphWW.UserId;
            CurrentUser.UserInfo.ShiPinHao_user_nick = sphWW.UserName;
            if (sphAccounts == null)
            {
                var res = ShiPinHaoSDK.ShiPinHaoPostHelper.EwaybillAccountGet();
                if (res == null || res.Errcode != 0 || res.AccountList == null)
                {
                    msgDiv6.MsgDivShow(res == null ? "查询电子面单失败" : res.Errmsg, 3);
                    return;
                }
                sphAccounts = res.AccountList;
            }
            comGrid_Sph.Items.Clear();
            foreach (var account in sphAccounts)
            {
                if (comGrid_Sph.Items.IndexOf(account.DeliveryName) == -1) comGrid_Sph.Items.Add(account.DeliveryName);
            }
            SelectByText(comGrid_Sph, inif.ReadString(cb_Sph.Text, "视频号默认快递", "").Replace("\0", ""));
        }

        /// <summary>
        /// 视频号账号开通的面单（快递公司、网点、发货地址）
        /// </summary>
        private List<ShiPinHaoSDK.Response.Ewaybill.EwaybillAccount> sphAccounts;

        private void ComGrid_Sph_TextChanged(object sender, EventArgs e)
        {
            if (sphAccounts == null || comGrid_Sph.Text == "") return;
            var branches = new List<KeyValuePair<string, ShiPinHaoSDK.Response.Ewaybill.EwaybillAccount>>();
            sphAccounts.Where(x => x.DeliveryName == comGrid_Sph.Text).ToList()
                .ForEach(x => branches.Add(new KeyValuePair<string, ShiPinHaoSDK.Response.Ewaybill.EwaybillAccount>(string.IsNullOrEmpty(x.SiteName) ? comGrid_Sph.Text : x.SiteName, x)));
            BindKeyValue(cb_ExCompany_Sph, branches);
            SelectByText(cb_ExCompany_Sph, inif.ReadString(comGrid_Sph.Text, "视频号默认网点", "").Replace("\0", ""));
            var templates = new List<KeyValuePair<string, string>>();
            var first = branches.Count > 0 ? branches[0].Value : null;
            if (first != null)
            {
                var res = ShiPinHaoSDK.ShiPinHaoPostHelper.EwaybillTemplateGet(first.DeliveryId);
                if (res != null && res.Errcode == 0 && res.TemplateList != null)
                    res.TemplateList.ForEach(x => templates.Add(new KeyValuePair<string, string>(x.TemplateName, x.TemplateId)));
            }
            BindKeyValue(cb_publictmp_Sph, templates);
            SelectByText(cb_publictmp_Sph, inif.ReadString(comGrid_Sph.Text, "视频号模板类型", "").Replace("\0", ""));
            BindKeyValue(cb_myTem_Sph, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("不打印自定义区域", "") });
        }

        private void cb_ExCompany_Sph_TextChanged(object sender, EventArgs e)
        {
            if (!(cb_ExCompany_Sph.SelectedItem is KeyValuePair<string, ShiPinHaoSDK.Response.Ewaybill.EwaybillAccount>)) return;
            var branch = ((KeyValuePair<string, ShiPinHaoSDK.Response.Ewaybill.EwaybillAccount>)cb_ExCompany_Sph.SelectedItem).Value;
            shengYu_sph = branch.Available;
            label_shengyu_Sph.Text = branch.Available.ToString();
        }

        private void cb_myTem_Sph_TextChanged(object sender, EventArgs e)
        {
            if (cb_myTem_Sph.SelectedItem is KeyValuePair<string, string>)
                mytemUrl_sph = ((KeyValuePair<string, string>)cb_myTem_Sph.SelectedItem).Value;
        }

        private void cb_publictmp_Sph_TextChanged(object sender, EventArgs e)
        {
            if (!(cb_publictmp_Sph.SelectedItem is KeyValuePair<string, string>)) return;
            txtX_Sph.Value = inif.ReadInteger("视频号打印设置", cb_publictmp_Sph.Text + "宽度", 76);
            txtY_Sph.Value = inif.ReadInteger("视频号打印设置", cb_publictmp_Sph.Text + "高度", 130);
        }

        private void comPName_Sph_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comPName_Sph.SelectedIndex > -1)
                inif.WriteString("打印设置", "视频号默认打印机", comPName_Sph.Text);
        }

        private void bt_saveset_Sph_Click(object sender, EventArgs e)
        {
            inif.WriteString("视频号设置", "视频号默认账号", cb_Sph.Text.Trim());
            inif.WriteString(cb_Sph.Text, "视频号默认快递", comGrid_Sph.Text);
            inif.WriteString(comGrid_Sph.Text, "视频号默认网点", cb_ExCompany_Sph.Text);
            inif.WriteString(comGrid_Sph.Text, "视频号模板类型", cb_publictmp_Sph.Text);
            inif.WriteInteger("视频号打印设置", cb_publictmp_Sph.Text + "宽度", (int)txtX_Sph.Value);
            inif.WriteInteger("视频号打印设置", cb_publictmp_Sph.Text + "高度", (int)txtY_Sph.Value);
            SaveFenge();
            msgDiv6.MsgDivShow("保存成功", 2);
        }

        #endregion

        #region 线下（快递鸟）

        private void ComGrid_XianXia_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 快递鸟账号按快递公司保存
            txt_kdnid.Text = inif.ReadString(comGrid_XianXia.Text, "kdnid", "").Replace("\0", "");
            txt_kdnpwd.Text = inif.ReadString(comGrid_XianXia.Text, "kdnpwd", "").Replace("\0", "");
            txtYuejie.Text = inif.ReadString(comGrid_XianXia.Text, "kdnyuejie", "").Replace("\0", "");
            txtSan.Text = inif.ReadString(comGrid_XianXia.Text, "sendsite", "").Replace("\0", "");
            txtDai.Text = inif.ReadString(comGrid_XianXia.Text, "daishou", "").Replace("\0", "");
            // 服务类型：模板\线下电子面单 下的模板
            cmb_type_XianXia.Items.Clear();
            List<string> files = Form_GridEditor.GetReportFiles(@"\模板\线下电子面单\");
            if (files != null)
                files.ForEach(x => cmb_type_XianXia.Items.Add(System.IO.Path.GetFileNameWithoutExtension(x)));
            SelectByText(cmb_type_XianXia, inif.ReadString(comGrid_XianXia.Text, "线下模板", "").Replace("\0", ""));
            bool sf = comGrid_XianXia.Text.Contains("顺丰");
            comb_pay_method.Visible = lb_paytype.Visible = sf;
            if (comb_pay_method.Items.Count == 0) comb_pay_method.Items.AddRange(new object[] { "寄方付", "到方付", "第三方付" });
            if (comb_pay_method.SelectedIndex == -1) comb_pay_method.SelectedIndex = 0;
        }

        private void Cmb_typekdn_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_type_XianXia.SelectedIndex > -1)
                inif.WriteString(comGrid_XianXia.Text, "线下模板", cmb_type_XianXia.Text);
        }

        private void ComPName_KDN_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comPName_XianXia.SelectedIndex > -1)
                inif.WriteString("打印设置", "热敏打印机", comPName_XianXia.Text);
        }

        private void comb_pay_method_SelectedIndexChanged(object sender, EventArgs e)
        {
            payMethod = comb_pay_method.SelectedIndex + 1;
        }

        private void Txt_kdnid_TextChanged(object sender, EventArgs e)
        {
            inif.WriteString(comGrid_XianXia.Text, "kdnid", txt_kdnid.Text.Trim());
        }

        private void Txt_kdnpwd_TextChanged(object sender, EventArgs e)
        {
            inif.WriteString(comGrid_XianXia.Text, "kdnpwd", txt_kdnpwd.Text.Trim());
        }

        private void Txt_kdnyuejie_TextChanged(object sender, EventArgs e)
        {
            inif.WriteString(comGrid_XianXia.Text, "kdnyuejie", txtYuejie.Text.Trim());
        }

        private void TxtSan_TextChanged(object sender, EventArgs e)
        {
            inif.WriteString(comGrid_XianXia.Text, "sendsite", txtSan.Text.Trim());
        }

        private void CheckB_COD_CheckedChanged(object sender, EventArgs e)
        {
            txtDai.Visible = checkB_COD.Checked;
        }

        private void CheckB_INSURE_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 顺丰模板尺寸
        /// </summary>
        private void Sf150_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox rb = (CheckBox)sender;
            if (rb.Checked)
                inif.WriteString("打印设置", "顺丰模板", rb.Text);
        }

        private void DSkinButton14_Click(object sender, EventArgs e)
        {
            inif.WriteString("打印设置", "快递鸟默认快递", comGrid_XianXia.Text);
            msgDiv7.MsgDivShow("保存成功", 2);
        }

        private void BtnSetDefaultPrinter2_Click(object sender, EventArgs e)
        {
            inif.WriteString("打印设置", "热敏打印机", comPName_XianXia.Text);
            inif.WriteString("打印设置", "快递单X2偏移", txt_XianXia_X.Value.ToString());
            inif.WriteString("打印设置", "快递单Y2偏移", txt_XianXia_Y.Value.ToString());
            SaveFenge();
            msgDiv7.MsgDivShow("保存成功", 2);
        }

        #endregion
    }
}
