/*
 * Cancels a batch of waybill numbers, typed or scanned one per line into txt, through the SDK of
 * the platform chosen in cmb_pt, and shows one grid row per number with its result. The steps must
 * run in order: choosing a platform sets cancle and binds the account list; choosing an account
 * copies its credentials into CurrentUser.UserInfo and fills cmb_ex from that account's
 * subscriptions, cached per user name on static helper lists; choosing a company stores its name
 * in ExComcany. button1 then runs StartCancel on a background thread, which cancels each line
 * remotely, marks successes locally through CancelExpNO and adds grid rows through Invoke.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using fenlanix;
using fenlanix.Commons;
using Top.Api;
using Top.Api.Util;
using Top.Api.Response;
using CainiaoSDK;
using PinddSDK;
using PinddSDK.Response;
using System.Runtime.InteropServices;

namespace LansaVik
{
    public partial class Form_CancelCaiNiao : Form
    {
        /// <summary>
        /// Holds the platform branch StartCancel takes; it is copied from cmb_pt.SelectedIndex
        /// whenever that changes, so 0 to 4 select the five cancel branches and -1 selects none.
        /// </summary>
        int cancle = 0;
        /// <summary>
        /// Express company display name chosen in cmb_ex; StartCancel turns it into each platform's
        /// company code, so it must be set before cancelling starts.
        /// </summary>
        string ExComcany = "";
        public Form_CancelCaiNiao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Validates the three combo boxes in order (account, platform, company), focusing the
        /// first one that is empty, and only starts the cancel thread once all three are set.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // When txt holds exactly this text, the hidden button2 is shown and no cancel run
            // starts; any other text goes on to the checks below.
            if (txt.Text=="7758521")
            {
                button2.Visible = true;

            }
            else
            if (cmb_user.SelectedIndex == -1)
            {
                MessageBox.Show("请您选择申请面单的用户~", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cmb_user.Focus();
            }
            else if (cmb_pt.SelectedIndex == -1)
            {
                MessageBox.Show("请您选择电子面单平台~", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cmb_pt.Focus();
            }
            else if (cmb_ex.Text == "")
            {
                MessageBox.Show("请您选择快递公司名称~", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cmb_ex.Focus();
            }
            else
            {
                // The cancel loop runs on a background thread so the form stays responsive during
                // many network calls; IsBackground lets the process exit even if the loop is still
                // running.
                Thread th = new Thread(StartCancel);
                th.IsBackground = true;
                th.Start();
            }
        }

        /// <summary>
        /// Cancels every non-empty line of txt through the platform picked by cancle and appends
        /// one grid row per line. A line that the remote side cancels is also passed to
        /// CancelExpNO; a failure only produces a row holding the error text. Each row is added
        /// through Invoke because this method runs off the UI thread.
        /// </summary>
        void StartCancel()
        {
            // One business-layer instance is shared by all lines of the run to record successful
            // cancellations in the local orders.
            dallelor.Fenteren_order_BLL fenteren_Order_BLL = new dallelor.Fenteren_order_BLL();
            if (cancle == 0)
            {
                CainiaoWaybillIiCancelResponse waybillCancel = new CainiaoWaybillIiCancelResponse();
                // The company code is looked up once before the loop, since every line in a run
                // uses the same company.
                string Cpcode = CaiNiaoHelper.GetCpCodeByName(ExComcany);
                foreach (var expressNO in txt.Lines)
                {
                    // Only exactly empty lines are skipped, so a trailing newline adds no row; a
                    // line holding only spaces is still sent to the cancel call.
                    if (expressNO != "")
                    {
                        // A fresh response replaces the one built above on every line; the earlier
                        // instance serves only as an initial value.
                        waybillCancel = CaiNiaoHelper.TaobaoWaybillCancel(Cpcode,expressNO);
                        // The local order record is updated only when the remote cancel reports no
                        // error, so a failed cancel leaves it untouched.
                        if (!waybillCancel.IsError)
                        {
                            fenteren_Order_BLL.CancelExpNO(expressNO);
                        }
                        // Invoke blocks until the UI thread has run the lambda, so the captured
                        // waybillCancel still holds this line's response when the row is written,
                        // although the variable is reused across lines.
                        this.Invoke(new Action(() => {
                            int rowI = dgv.Rows.Add();
                            dgv.Rows[rowI].Cells[0].Value = expressNO;
                            dgv.Rows[rowI].Cells[1].Value = waybillCancel.IsError ? waybillCancel.ErrMsg : "取消成功";
                        }));
                    }
                }
            }
            else if (cancle == 1)
            {
                PinddSDK.Response.PddWaybillIiCancelResponse waybillCancel = new PinddSDK.Response.PddWaybillIiCancelResponse();
                // Same pattern as the branch above, using the PinddSDK company code and request
                // type.
                string PcCode = PinddSDK.PinddHelper.PddGetCpCodeByName(ExComcany);
                foreach (var expressNO in txt.Lines)
                {
                    if (expressNO != "")
                    {
                        waybillCancel = PinddWebPostHelper.PddWaybilliiCancel(new PinddSDK.Request.PddWaybillIiCancelRequest { CpCode = PcCode, Waybill_code = expressNO });
                        // Here the local record is updated only when CancelResult is true.
                        if (waybillCancel.CancelResult)
                        {
                            fenteren_Order_BLL.CancelExpNO(expressNO);
                        }
                        this.Invoke(new Action(() => {
                            int rowI = dgv.Rows.Add();
                            dgv.Rows[rowI].Cells[0].Value = expressNO;
                            // The status text is picked by whether Error_Response is present,
                            // separately from the CancelResult test that decides the local update
                            // above.
                            dgv.Rows[rowI].Cells[1].Value = waybillCancel.Error_Response != null ? waybillCancel.Error_Response.ErrorMsg + waybillCancel.Error_Response.SubMsg : "取消成功";
                        }));
                    }
                }
            }
            else if (cancle == 2)
            {
                // The DouYinSDK call also needs the shop id that cmb_user_SelectedIndexChanged
                // copied into CurrentUser.UserInfo.DouYinShopId.
                string PcCode = DouYinSDK.DouYinHelper.DouYinGetCpCodeByName(ExComcany);
                foreach (var expressNO in txt.Lines)
                {
                    if (expressNO != "")
                    {
                        DouYinSDK.Response.BaseResponse res = DouYinSDK.DouYinHelper.CancelOrder(CurrentUser.UserInfo.DouYinShopId, PcCode, expressNO);
                        // Success takes two levels: the transport state must be "success" with a
                        // result body, and that body, parsed as CancelResultResponse, must carry
                        // code 10000 and a successful cancel result.
                        if (res.State == "success" && res.Result != null)
                        {
                            DouYinSDK.Response.Logistics.CancelResultResponse cancel = new DouYinSDK.Response.Logistics.CancelResultResponse();
                            // Result is turned into a string and parsed again as JSON to reach the
                            // typed cancel result.
                            cancel = Newtonsoft.Json.JsonConvert.DeserializeObject<DouYinSDK.Response.Logistics.CancelResultResponse>(res.Result.ToString());
                            if (cancel.Code == 10000 && cancel.Data.CancelResult.Success)
                            {
                                fenteren_Order_BLL.CancelExpNO(expressNO);
                                this.Invoke(new Action(() =>
                                {
                                    int rowI = dgv.Rows.Add();
                                    dgv.Rows[rowI].Cells[0].Value = expressNO;
                                    dgv.Rows[rowI].Cells[1].Value = "取消成功";
                                }));
                            }
                            else
                            {
                                // The call reached the platform but the cancel was refused; the
                                // row shows the message and sub-message joined together.
                                this.Invoke(new Action(() =>
                                {
                                    int rowI = dgv.Rows.Add();
                                    dgv.Rows[rowI].Cells[0].Value = expressNO;
                                    dgv.Rows[rowI].Cells[1].Value = cancel.Msg + cancel.SubMsg;
                                }));
                            }

                        }
                        else
                        {
                            // The request itself failed or returned no body, so the row carries
                            // the transport error text.
                            this.Invoke(new Action(() =>
                            {
                                int rowI = dgv.Rows.Add();
                                dgv.Rows[rowI].Cells[0].Value = expressNO;
                                dgv.Rows[rowI].Cells[1].Value = res.Err;
                            }));
                        }
                    }
                }
            }
            else if (cancle == 3)
            {
                // KuaiShouSDK branch; the company code comes from KuaiShouGetCpCodeByName and the
                // result string "1" counts as success.
                string ExCompanyCOde = KuaiShouSDK.KuaiShouHelper.KuaiShouGetCpCodeByName(ExComcany);
                foreach (var expressNO in txt.Lines)
                {
                    if (expressNO != "")
                    {
                        KuaiShouSDK.Response.Express.OpenExpressEbillCancelResponse cancelResponse = new KuaiShouSDK.Response.Express.OpenExpressEbillCancelResponse();
                        cancelResponse = KuaiShouSDK.KuaiShouPostHelper.OpenExpressEbillCancel(new KuaiShouSDK.Request.Express.OpenExpressEbillCancelParam
                        {
                            ExpressCompanyCode = ExCompanyCOde,
                            WaybillCode = expressNO
                        });
                        if (cancelResponse.Result == "1")
                        {
                            fenteren_Order_BLL.CancelExpNO(expressNO);

                            this.Invoke(new Action(() =>
                            {
                                int rowI = dgv.Rows.Add();
                                dgv.Rows[rowI].Cells[0].Value = expressNO;
                                dgv.Rows[rowI].Cells[1].Value = "取消成功";
                            }));
                        }
                        else
                        {
                            this.Invoke(new Action(() =>
                            {
                                int rowI = dgv.Rows.Add();
                                dgv.Rows[rowI].Cells[0].Value = expressNO;
                                // Error text falls back from Error_msg to SubMsg to an empty
                                // string, so the status cell is never null.
                                dgv.Rows[rowI].Cells[1].Value = cancelResponse.Error_msg ?? cancelResponse.SubMsg ?? "";
                            }));
                        }
                    }
                }
            }

            else if (cancle == 4)
            {
                // XiaoHongShuSDK branch; the request is serialized to JSON and sent with the
                // access token stored when the account was selected.
                string ExCompanyCOde = XiaoHongShuSDK.XiaoHongShuHelper.XhsGetCpCodeByName(ExComcany);
                foreach (var expressNO in txt.Lines)
                {
                    if (expressNO != "")
                    {
                        XiaoHongShuSDK.Request.Express.CancelEbillOrderParam cancelParam = new XiaoHongShuSDK.Request.Express.CancelEbillOrderParam
                        {
                            CpCode = ExCompanyCOde,
                            WaybillCode = expressNO
                        };
                        XiaoHongShuSDK.Response.Express.CancelEbillOrderResponse cancelResponse = new XiaoHongShuSDK.Response.Express.CancelEbillOrderResponse();
                        // FunAPI returns raw JSON, which is then parsed into
                        // CancelEbillOrderResponse; Success alone decides the outcome.
                        string resultJson = XiaoHongShuSDK.XiaoHongShuPostHelper.FunAPI(Newtonsoft.Json.JsonConvert.SerializeObject(cancelParam), CurrentUser.UserInfo.XiaoHongShu_Access_token);
                        cancelResponse = Newtonsoft.Json.JsonConvert.DeserializeObject<XiaoHongShuSDK.Response.Express.CancelEbillOrderResponse>(resultJson);
                        if (cancelResponse.Success)
                        {
                            fenteren_Order_BLL.CancelExpNO(expressNO);

                            this.Invoke(new Action(() =>
                            {
                                int rowI = dgv.Rows.Add();
                                dgv.Rows[rowI].Cells[0].Value = expressNO;
                                dgv.Rows[rowI].Cells[1].Value = "取消成功";
                            }));
                        }
                        else
                        {
                            this.Invoke(new Action(() =>
                            {
                                int rowI = dgv.Rows.Add();
                                dgv.Rows[rowI].Cells[0].Value = expressNO;
                                // When ErrorMsg is null the status cell is left as an empty
                                // string.
                                dgv.Rows[rowI].Cells[1].Value = cancelResponse.ErrorMsg ?? "";
                            }));
                        }
                    }
                }
            }
            else if(cancle == 5)
            {
            }

        }

        private void Form_CancelCaiNiao_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Binds cmb_user to the current user's account list for the chosen platform and sets
        /// DisplayMember to the name property, Taobao_user_nick for index 0 and UserName for the
        /// rest. DisplayMember is set before DataSource, so the first binding already shows names.
        /// Choosing an account afterwards runs cmb_user_SelectedIndexChanged, which fills cmb_ex.
        /// </summary>
        private void cmb_pt_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_pt.SelectedIndex == 0)
            {
                cmb_user.DisplayMember = "Taobao_user_nick";
                cmb_user.DataSource = CurrentUser.UserInfo.TaoWWs;
            }
            else if (cmb_pt.SelectedIndex == 1)
            {
                cmb_user.DisplayMember = "UserName";
                cmb_user.DataSource = CurrentUser.UserInfo.PddWWs;
            }
            else if (cmb_pt.SelectedIndex == 2)
            {
                cmb_user.DisplayMember = "UserName";
                cmb_user.DataSource = CurrentUser.UserInfo.DouYinWWs;
            }
            else if (cmb_pt.SelectedIndex == 3)
            {
                cmb_user.DisplayMember = "UserName";
                cmb_user.DataSource = CurrentUser.UserInfo.KuaiShouWWs;
            }
            else if (cmb_pt.SelectedIndex == 4)
            {
                cmb_user.DisplayMember = "UserName";
                cmb_user.DataSource = CurrentUser.UserInfo.XiaoHongShuWWs;
            }
            else if (cmb_pt.SelectedIndex == 5)
            {
                cmb_user.DisplayMember = "UserName";
                cmb_user.DataSource = CurrentUser.UserInfo.ShiPinHaoWWs;
            }
            else if(cmb_pt.SelectedIndex== 6)
            {
                cmb_user.DisplayMember = "UserName";
                cmb_user.DataSource = CurrentUser.UserInfo.PddWWs;
            }
            // cancle is updated after the account list is bound, so StartCancel uses the same
            // index that picked the list.
            cancle = cmb_pt.SelectedIndex;
        }

        /// <summary>
        /// Makes the selected account the active one in CurrentUser.UserInfo and fills cmb_ex with
        /// the express companies it has subscriptions for. Each platform keeps a static list of
        /// search results keyed by user name: the first selection of an account queries the
        /// platform and adds an entry, and later selections reuse that entry without a network
        /// call.
        /// </summary>
        private void cmb_user_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Clearing first means cmb_ex only ever lists the companies of the account just
                // chosen.
                cmb_ex.Items.Clear();
            if (cmb_pt.SelectedIndex == 0)
            {
                var taoWW = new TaoWW();
                // Accounts are matched by the text shown in cmb_user; a nick not in TaoWWs leaves
                // everything unchanged and cmb_ex stays empty.
                taoWW = CurrentUser.UserInfo.TaoWWs.Find(t => t.Taobao_user_nick == cmb_user.Text);
                if (taoWW!=null)
                {
                    // These fields become the active credentials in the shared
                    // CurrentUser.UserInfo, replacing those of the account chosen before.
                    CurrentUser.UserInfo.Taobao_Access_token = taoWW.TaoBao_Access_token;
                    CurrentUser.UserInfo.Taobao_Refresh_token = taoWW.TaoBao_Refresh_token;
                    CurrentUser.UserInfo.Taobao_user_id = taoWW.Taobao_user_id;
                    CurrentUser.UserInfo.Taobao_user_nick = taoWW.Taobao_user_nick;
                    CurrentUser.UserInfo.Expire_time = taoWW.Expire_time;
                    CainiaoWaybillIiSearchResponse waybillRespon;

                    // A network search is made only when there is no cache yet or no entry for
                    // this user name.
                    if (CainiaoSDK.CainiaoConfig.CaiNiaoInfos == null || CainiaoConfig.CaiNiaoInfos.Find(x => x.Username == cmb_user.Text) == null)
                    {
                        // An empty argument asks for the subscriptions without restricting them to
                        // one company.
                        waybillRespon = TaoBaoHelper.cainiaowaybilliisearch("");
                        if (!waybillRespon.IsError)
                        {
                            if (waybillRespon.WaybillApplySubscriptionCols != null)
                            {
                                if (CainiaoConfig.CaiNiaoInfos == null)
                                {
                                    CainiaoConfig.CaiNiaoInfos = new List<CaiNiaoInfo>();
                                }
                                // The response is cached only when it lists subscriptions; an
                                // error or an empty list stores nothing, so the next selection of
                                // this account searches again.
                                CainiaoConfig.CaiNiaoInfos.Add(new CaiNiaoInfo
                                {
                                    Username = cmb_user.Text,
                                    Wlb_waybill_ii_search_response = waybillRespon,
                                });
                                foreach (var apply_subscription_info in waybillRespon.WaybillApplySubscriptionCols)
                                {
                                    Invoke(new MethodInvoker(() =>
                                    {
                                        string cpEx = CaiNiaoHelper.GetCpNameByCode(apply_subscription_info.CpCode);
                                        // The IndexOf check keeps each company name once, even
                                        // when several subscriptions map to the same name or the
                                        // list is filled a second time below.
                                        if (cmb_ex.Items.IndexOf(cpEx) == -1)
                                        {
                                            cmb_ex.Items.Add(CaiNiaoHelper.GetCpNameByCode(apply_subscription_info.CpCode));
                                        }
                                    }));
                                }
                            }
                            else
                            {
                                MessageBox.Show(cmb_user.Text + "没有申请过电子面单", "提示");

                            }
                        }
                        else
                        {
                            MessageBox.Show(waybillRespon.ErrMsg, "提示");
                        }
                    }

                    // Reads back the cached entry for this name, whether just added or added on an
                    // earlier selection, and fills cmb_ex from it; on a fresh search the combo is
                    // filled twice, and the duplicate check keeps it from repeating names.
                    CainiaoWaybillIiSearchResponse taobao_Wlb_Waybill_Ii_Search_Response = CainiaoConfig.CaiNiaoInfos.Find(x => x.Username == cmb_user.Text).Wlb_waybill_ii_search_response;
                    if (taobao_Wlb_Waybill_Ii_Search_Response != null && taobao_Wlb_Waybill_Ii_Search_Response.WaybillApplySubscriptionCols != null)
                    {
                        foreach (var apply_subscription_info in taobao_Wlb_Waybill_Ii_Search_Response.WaybillApplySubscriptionCols)
                        {
                            Invoke(new MethodInvoker(() =>
                            {
                                string cpEx = CaiNiaoHelper.GetCpNameByCode(apply_subscription_info.CpCode);
                                if (cmb_ex.Items.IndexOf(cpEx) == -1)
                                {
                                    cmb_ex.Items.Add(cpEx);
                                }
                            }));
                        }
                    }
                }
            }
            else if (cmb_pt.SelectedIndex == 1)
            {
                var pddWW = new PddWW();
                pddWW = CurrentUser.UserInfo.PddWWs.Find(t => t.UserName == cmb_user.Text);
                if (pddWW != null)
                {
                    // A fresh token is requested only when the account has none while the stored
                    // expiry still lies in the future.
                    if (string.IsNullOrEmpty(pddWW.Pdd_Access_token) && CurrentUser.UserInfo.Pindd_Expire_time > DateTime.Now)
                    {
                        string pindd_access_token = PinddHelper.GetPinddAccessToken(pddWW.Refresh_token, CurrentUser.UserInfo.Pindd_APPKEY);
                        // GetPinddAccessToken returns this fixed text on failure rather than a
                        // token, so the result is compared with it before use.
                        if (pindd_access_token == "获取授权失败")
                        {
                            MessageBox.Show(CurrentUser.UserInfo.Pindd_user_nick + "授权失败，请检测是否授权到期！有问题请联系客服。", "提示");
                        }
                        else
                        {
                            CurrentUser.UserInfo.Pindd_Access_token = pindd_access_token;
                            pddWW.Pdd_Access_token = pindd_access_token;
                            // Both expiry fields get the same value, now plus 9.9 hours: a refresh
                            // at 10:00 sets 19:54.
                            CurrentUser.UserInfo.Pindd_Expire_time = pddWW.Expire_time = DateTime.Now.AddHours(9.9);
                        }
                    }
                    // These copies run whether or not a refresh happened, so a failed refresh
                    // leaves the account's old or empty token active.
                    CurrentUser.UserInfo.Pindd_Access_token = pddWW.Pdd_Access_token;
                    CurrentUser.UserInfo.Pindd_Refresh_token = pddWW.Refresh_token;
                    CurrentUser.UserInfo.Pindd_user_id = pddWW.UserId;
                    CurrentUser.UserInfo.Pindd_user_nick = pddWW.UserName;
                    CurrentUser.UserInfo.Pindd_Expire_time = pddWW.Expire_time;
                    CurrentUser.UserInfo.Pindd_App_Secret = pddWW.AppSecret;
                    CurrentUser.UserInfo.Pindd_APPKEY = pddWW.CLIENT_ID;
                    // Unlike the other branches the PinddSDK branch adds names without a duplicate
                    // check, so clearing here keeps the list from repeating.
                    cmb_ex.Items.Clear();
                    // Same cache rule as the first branch, using PinddHelper.PinddInfos keyed by
                    // the shown user name.
                    if (PinddHelper.PinddInfos == null || PinddHelper.PinddInfos.Find(x => x.Username == cmb_user.Text) == null)
                    {

                        // An empty Wp_Code asks for subscriptions of every company.
                        PddWaybillIiSearchResponse pindd_Wlb_Waybill_Ii_Search_Response = PinddWebPostHelper.PddWaybillIiSearch(new PinddSDK.Request.PddWaybillIiSearchRequest
                        {
                            Wp_Code = "",
                        });
                        if (pindd_Wlb_Waybill_Ii_Search_Response.Error_Response == null)
                        {

                            if (pindd_Wlb_Waybill_Ii_Search_Response.PddWaybillSearchResponse.WaybillApplySubscriptionCols != null)
                            {
                                if (PinddHelper.PinddInfos == null)
                                {
                                    PinddHelper.PinddInfos = new List<PinddInfo>();
                                }
                                // Cached only when the platform reported no error and the
                                // subscription list is not null.
                                PinddHelper.PinddInfos.Add(new PinddInfo
                                {
                                    Username = cmb_user.Text,
                                    Wlb_waybill_ii_search_response = pindd_Wlb_Waybill_Ii_Search_Response,
                                });

                                cmb_ex.Items.Clear();
                                foreach (var apply_subscription_info in pindd_Wlb_Waybill_Ii_Search_Response.PddWaybillSearchResponse.WaybillApplySubscriptionCols)
                                {
                                    Invoke(new MethodInvoker(() =>
                                    {
                                        cmb_ex.Items.Add(PinddHelper.PddGetNameByCode(apply_subscription_info.WpCode));
                                    }));
                                }
                            }
                            else
                            {
                                MessageBox.Show(cmb_ex.Text + "没有申请过电子面单", "提示");

                            }
                        }
                    }
                    else
                    {
                        // Cached path: the companies come from the response stored on an earlier
                        // selection of this account.
                        var pinddInfo = PinddHelper.PinddInfos.Find(x => x.Username == cmb_user.Text);
                        foreach (var apply_subscription_info in pinddInfo.Wlb_waybill_ii_search_response.PddWaybillSearchResponse.WaybillApplySubscriptionCols)
                        {
                            Invoke(new MethodInvoker(() =>
                            {
                                cmb_ex.Items.Add(PinddHelper.PddGetNameByCode(apply_subscription_info.WpCode));
                            }));
                        }
                    }
                }
            }
            else if (cmb_pt.SelectedIndex == 2)
            {
                var dyWW = new DouYinWW();
                dyWW = CurrentUser.UserInfo.DouYinWWs.Find(t => t.UserName == cmb_user.Text);
                if (dyWW != null)
                {
                    CurrentUser.UserInfo.DouYinShopName = dyWW.UserName;
                    // Only the shop name and id become active; the DouYinSDK cancel branch passes
                    // DouYinShopId into its cancel call.
                    CurrentUser.UserInfo.DouYinShopId = dyWW.UserId;

                    // Same cache rule, keyed by user name in DouYinHelper.DouYinInfos.
                    if (DouYinSDK.DouYinHelper.DouYinInfos == null || DouYinSDK.DouYinHelper.DouYinInfos.Find(x => x.Username == cmb_user.Text) == null)
                    {
                        // Lists the shop's netsites; each netsite names a company, which is what
                        // cmb_ex shows for this platform.
                        DouYinSDK.Response.BaseResponse aa = DouYinSDK.DouYinPostHelper.GetListShopNetsite(CurrentUser.UserInfo.DouYinShopId);
                        if (aa.Result != null)
                        {
                            DouYinSDK.Response.Logistics.ListShopNetsiteResponse Dou_Wlb_Waybill_Ii_Search_Response = new DouYinSDK.Response.Logistics.ListShopNetsiteResponse();
                            Dou_Wlb_Waybill_Ii_Search_Response = Newtonsoft.Json.JsonConvert.DeserializeObject<DouYinSDK.Response.Logistics.ListShopNetsiteResponse>(aa.Result.ToString());

                            // Code 10000 is the success code tested here, as in the DouYinSDK
                            // cancel branch; only then is Data cached and read.
                            if (Dou_Wlb_Waybill_Ii_Search_Response.Code == 10000)
                            {
                                if (DouYinSDK.DouYinHelper.DouYinInfos == null)
                                {
                                    DouYinSDK.DouYinHelper.DouYinInfos = new List<DouYinSDK.DouYinInfo>();
                                }
                                DouYinSDK.DouYinHelper.DouYinInfos.Add(new DouYinSDK.DouYinInfo
                                {
                                    Username = cmb_user.Text,
                                    Wlb_waybill_ii_search_response = Dou_Wlb_Waybill_Ii_Search_Response.Data
                                });

                                foreach (var netsite in Dou_Wlb_Waybill_Ii_Search_Response.Data.Netsites)
                                {
                                    Invoke(new MethodInvoker(() =>
                                    {
                                        // Netsite company codes go through the shared Code2Name
                                        // table, and the duplicate check keeps one entry per name
                                        // when several netsites share a company.
                                        string ex = fenlanix.Express.Code2Name.DouYinGetNameByCode(netsite.Company);
                                        if (cmb_ex.Items.IndexOf(ex) == -1)
                                        {
                                            cmb_ex.Items.Add(ex);
                                        }
                                    }));
                                }
                            }
                            else
                            {
                                MessageBox.Show(cmb_user.Text + "没有申请过电子面单", "提示");
                            }
                        }
                        else
                        {
                            MessageBox.Show(aa.Err, "提示");
                        }
                    }
                    else
                    {
                        // Cached path; a missing entry or missing response leaves cmb_ex empty.
                        DouYinSDK.DouYinInfo DouyinInfo = DouYinSDK.DouYinHelper.DouYinInfos.Find(x => x.Username == cmb_user.Text);
                        if (DouyinInfo != null && DouyinInfo.Wlb_waybill_ii_search_response != null)
                        {
                            foreach (var netsite in DouyinInfo.Wlb_waybill_ii_search_response.Netsites)
                            {
                                Invoke(new MethodInvoker(() =>
                                {
                                    string ex = fenlanix.Express.Code2Name.DouYinGetNameByCode(netsite.Company);
                                    if (cmb_ex.Items.IndexOf(ex) == -1)
                                    {
                                        cmb_ex.Items.Add(ex);
                                    }
                                }));
                            }
                        }
                    }
                }
            }
            else if (cmb_pt.SelectedIndex == 3)
            {
                var ksWW = new KuaiShouWW();
                ksWW = CurrentUser.UserInfo.KuaiShouWWs.Find(t => t.UserName == cmb_user.Text);
                if (ksWW != null)
                {
                    // The KuaiShouSDK account's token, times and ids become the active ones in
                    // CurrentUser.UserInfo.
                    CurrentUser.UserInfo.KuaiShou_Access_token = ksWW.Ks_Access_token;
                    CurrentUser.UserInfo.KuaiShou_Access_time = ksWW.Ks_Access_time;
                    CurrentUser.UserInfo.KuaiShou_Refresh_token = ksWW.Refresh_token;
                    CurrentUser.UserInfo.KuaiShou_user_id = ksWW.UserId;
                    CurrentUser.UserInfo.KuaiShou_user_nick = ksWW.UserName;
                    CurrentUser.UserInfo.KuaiShou_Expire_time = ksWW.Expire_time;
                    // Same cache rule, keyed by user name in KuaiShouHelper.KuaiShouInfos.
                    if(KuaiShouSDK.KuaiShouHelper.KuaiShouInfos==null || KuaiShouSDK.KuaiShouHelper.KuaiShouInfos.Find(x=>x.Username==cmb_user.Text)==null)
                    {
                        // An empty company code asks for subscriptions across all companies.
                        KuaiShouSDK.Response.Express.OpenExpressSubscribeQueryResponse aa = KuaiShouSDK.KuaiShouPostHelper.OpenExpressSubscribeQuery(new KuaiShouSDK.Request.Express.OpenExpressSubscribeQueryParam
                        {
                            ExpressCompanyCode=""
                        });
                        // The whole response is stored for the account.
                        if(aa!=null && aa.Result == "1")
                        {
                            if(aa.Data != null)
                            {
                                if(KuaiShouSDK.KuaiShouHelper.KuaiShouInfos==null)
                                {
                                    KuaiShouSDK.KuaiShouHelper.KuaiShouInfos = new List<KuaiShouSDK.KuaiShouInfo>();
                                }
                                KuaiShouSDK.KuaiShouHelper.KuaiShouInfos.Add(new KuaiShouSDK.KuaiShouInfo
                                {
                                    Username = cmb_user.Text,
                                    Wlb_waybill_ii_search_response = aa
                                });
                                foreach (var datum in aa.Data)
                                {
                                    Invoke(new MethodInvoker(() =>
                                    {
                                        string ex = KuaiShouSDK.KuaiShouHelper.KuaiShouGetNameByCode(datum.ExpressCompanyCode);
                                        if (cmb_ex.Items.IndexOf(ex) == -1)
                                        {
                                            cmb_ex.Items.Add(ex);
                                        }
                                    }));
                                }
                            }
                            else
                            {
                                MessageBox.Show(cmb_user.Text + "没有申请过电子面单", "提示");
                            }
                        }
                        else
                        {
                            // Reached when the response is null or its Result is not "1".
                            MessageBox.Show(aa.Error_msg, "提示");
                        }
                    }
                    else
                    {
                        // Cached path: company names are rebuilt from the stored response's Data.
                        KuaiShouSDK.KuaiShouInfo kuaiShouInfo = KuaiShouSDK.KuaiShouHelper.KuaiShouInfos.Find(x => x.Username == cmb_user.Text);
                        if (kuaiShouInfo != null && kuaiShouInfo.Wlb_waybill_ii_search_response != null)
                        {
                            foreach (var datum in kuaiShouInfo.Wlb_waybill_ii_search_response.Data)
                            {
                                Invoke(new MethodInvoker(() =>
                                {
                                    string ex = KuaiShouSDK.KuaiShouHelper.KuaiShouGetNameByCode(datum.ExpressCompanyCode);
                                    if (cmb_ex.Items.IndexOf(ex) == -1)
                                    {
                                        cmb_ex.Items.Add(ex);
                                    }
                                }));
                            }
                        }
                    }
                }
            }
            else if (cmb_pt.SelectedIndex == 4)
            {
                var xhsWW = new XiaoHongShuWW();
                xhsWW = CurrentUser.UserInfo.XiaoHongShuWWs.Find(t => t.UserName == cmb_user.Text);
                if (xhsWW != null)
                {
                    // The XiaoHongShuSDK token set here is what the XiaoHongShuSDK cancel branch
                    // later sends with every request.
                    CurrentUser.UserInfo.XiaoHongShu_Access_token = xhsWW.Xhs_Access_token;
                    CurrentUser.UserInfo.XiaoHongShu_Access_time = xhsWW.Xhs_Access_time;
                    CurrentUser.UserInfo.XiaoHongShu_Refresh_token = xhsWW.Refresh_token;
                    CurrentUser.UserInfo.XiaoHongShu_user_id = xhsWW.UserId;
                    CurrentUser.UserInfo.XiaoHongShu_user_nick = xhsWW.UserName;
                    CurrentUser.UserInfo.XiaoHongShu_Expire_time = xhsWW.Expire_time;
                    // Same cache rule, keyed by user name in XiaoHongShuHelper.XiaoHongShuInfos.
                    if (XiaoHongShuSDK.XiaoHongShuHelper.XiaoHongShuInfos == null || XiaoHongShuSDK.XiaoHongShuHelper.XiaoHongShuInfos.Find(x => x.Username == cmb_user.Text) == null)
                    {
                        // The subscription query uses the token copied from the account just
                        // above, so that copy must happen first.
                        XiaoHongShuSDK.Response.Express.QueryEbillSubscribesResponse aa = XiaoHongShuSDK.XiaoHongShuHelper.QueryEbillSubscribes(new XiaoHongShuSDK.Request.Express.QueryEbillSubscribesParam
                        {
                            CpCode=""
                        }, CurrentUser.UserInfo.XiaoHongShu_Access_token);
                        if (aa != null && aa.Success)
                        {
                            if (aa.Data != null)
                            {
                                if (XiaoHongShuSDK.XiaoHongShuHelper.XiaoHongShuInfos == null)
                                {
                                    XiaoHongShuSDK.XiaoHongShuHelper.XiaoHongShuInfos = new List<XiaoHongShuSDK.XiaoHongShuInfo>();
                                }
                                XiaoHongShuSDK.XiaoHongShuHelper.XiaoHongShuInfos.Add(new XiaoHongShuSDK.XiaoHongShuInfo
                                {
                                    Username = cmb_user.Text,
                                    Wlb_waybill_ii_search_response = aa
                                });
                                // Company names come from Data.SubscribeList through
                                // Code2Name.XhsGetNameByCode, one entry per name.
                                foreach (var datum in aa.Data.SubscribeList)
                                {
                                    Invoke(new MethodInvoker(() =>
                                    {
                                        string ex = fenlanix.Express.Code2Name.XhsGetNameByCode(datum.CpCode);
                                        if (cmb_ex.Items.IndexOf(ex) == -1)
                                        {
                                            cmb_ex.Items.Add(ex);
                                        }
                                    }));
                                }
                            }
                            else
                            {
                                MessageBox.Show(cmb_user.Text + "没有申请过电子面单", "提示");
                            }
                        }
                        else
                        {
                            MessageBox.Show(aa.ErrorMsg, "提示");
                        }
                    }
                    else
                    {
                        // Cached path, reading the stored SubscribeList.
                        XiaoHongShuSDK.XiaoHongShuInfo xhsInfo = XiaoHongShuSDK.XiaoHongShuHelper.XiaoHongShuInfos.Find(x => x.Username == cmb_user.Text);
                        if (xhsInfo != null && xhsInfo.Wlb_waybill_ii_search_response != null)
                        {
                            foreach (var datum in xhsInfo.Wlb_waybill_ii_search_response.Data.SubscribeList)
                            {
                                Invoke(new MethodInvoker(() =>
                                {
                                    string ex = fenlanix.Express.Code2Name.XhsGetNameByCode(datum.CpCode);
                                    if (cmb_ex.Items.IndexOf(ex) == -1)
                                    {
                                        cmb_ex.Items.Add(ex);
                                    }
                                }));
                            }
                        }
                    }
                }
            }
            else if (cmb_pt.SelectedIndex == 5)
            {
            }
            }
            catch 
            {

            }
        }

        /// <summary>
        /// ExComcany is only updated by this handler, so a company must be selected here before
        /// StartCancel can find its code.
        /// </summary>
        private void cmb_ex_SelectedIndexChanged(object sender, EventArgs e)
        {
            ExComcany = cmb_ex.Text;
        }

        /// <summary>
        /// After the form closes, FlushMemory is run to release memory.
        /// </summary>
        private void Form_CancelCaiNiao_FormClosed(object sender, FormClosedEventArgs e)
        {


            FlushMemory();
        }
        /// <summary>
        /// Win32 SetProcessWorkingSetSize; passing -1 for both sizes asks Windows to trim the
        /// process working set.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);



        /// <summary>
        /// Forces a full garbage collection, waits for finalizers so objects they free are counted,
        /// then trims the working set on NT-family Windows only, where the imported call exists.
        /// </summary>
        private static void FlushMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
        }

        /// <summary>
        /// Runs the JSON sync loop on a background thread, as button1 does for the cancel loop.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Thread th = new Thread(StartCancel2);
            th.IsBackground = true;
            th.Start();
        }
        //pdd erp
        void StartCancel2()
        {
            // Each non-empty line must be a flat JSON object whose values are strings, for example
            // {"order_sn":"A1"}; it becomes the form fields of one POST.
            foreach (var txtline in txt.Lines)
            {
                if (txtline!="")
                {
                    try
                    {
                        // Any failure on a line, whether bad JSON, a failed post or a missing
                        // order_sn key, is caught below, so one bad line does not stop the rest.
                        Dictionary<string, string> paramDic = Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, string>>(txtline);
                        // The dictionary is posted through WebUtils.DoPost and the reply is parsed
                        // as PddErpOrderSyncResponse.
                        string jsonstr = new WebUtils().DoPost("https://erp-sync.example/pindd_post2/PddErpOrdersSyns", paramDic);
                        PddErpOrderSyncResponse syncResponse = Newtonsoft.Json.JsonConvert.DeserializeObject<PddErpOrderSyncResponse>(jsonstr);
                        this.Invoke(new Action(() => {
                            int rowI = dgv.Rows.Add();
                            // The row is labelled with the order_sn value, so every line needs
                            // that key.
                            dgv.Rows[rowI].Cells[0].Value = paramDic["order_sn"];
                            dgv.Rows[rowI].Cells[1].Value = syncResponse.Error_Response != null ? syncResponse.Error_Response.ErrorMsg : syncResponse.Result.ToString();
                        }));
                    }
                    catch (Exception ex)
                    {
                        // On failure the row shows the raw input line, since paramDic may not
                        // exist, together with the exception message.
                        this.Invoke(new Action(() => {
                            int rowI = dgv.Rows.Add();
                            dgv.Rows[rowI].Cells[0].Value = txtline;
                            dgv.Rows[rowI].Cells[1].Value = ex.Message;
                        }));
                    }
                }
            }
        }
    }
}
