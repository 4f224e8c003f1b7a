/*
 * Finishes the main form's setup after a user signs in. NewBodyLogin builds every order grid on
 * the UI thread through Invoke. Then, inside one try block, it loads TKInfo.ini and the per-user
 * sysconfig.ini, and rebuilds CurrentUser.Set_Config while keeping its saved password list. It
 * fills the static courier lists in CainiaoConfig only while they are still null. A branch on
 * CurrentUser.pttype shows or hides platform menus and copies the signed-in account's tokens into
 * the matching per-shop list on CurrentUser.UserInfo, adding an entry when no user name matches.
 * The order list is loaded last, so every setting above is in place before it is read.
 */
using Cn1688SDK;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using LansaVik;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web;
using System.Windows.Forms;
using fenlanix.velverio;
using fenlanix;
using dallelor;
using fenlanix.Commons;
using System.Xml.Serialization;
using Top.Api.Request;
using Top.Api.Response;
using Top.Api.Util;
using DSkin.Forms;
using System.Collections.Concurrent;
using CainiaoSDK;
using YidaIxvonexHelper = fenlanix.velverio.YidaIxvonexHelper;
using DSkin.DirectUI;
using PinddSDK;

namespace valvoria.PublicForms
{
    public partial class Form_Main : DSkinForm
    {
 

        /// <summary>
        /// Runs the post-sign-in setup for the current platform (CurrentUser.pttype): builds the
        /// order grids, loads local and per-account settings, fetches courier lists, syncs per-shop
        /// tokens, sets menu visibility, then loads the order list. Any exception after the grid
        /// setup is written to the console and shown in a message box; the form is then left
        /// half-configured. qie = true always reloads the list
        /// directly; false may reload it through the sort combo instead.
        /// </summary>
        private void NewBodyLogin(bool qie = false)
        {
            // Grid creation goes through Invoke so the controls are touched on the UI thread. It
            // sits outside the try block, so an exception thrown here does not reach the error
            // message box at the end of the method.
            this.Invoke(new Action(() =>
            {
                CreatGridLists(gridlist_waitsend);
                CreatGridLists(gridlist0);
                CreatGridLists(gridlist1);
                CreatGridLists(gridlist2);
                CreatGridLists(gridlist3);
                CreatGridLists(gridlist4);
                CreatGridLists(gridlist5);
                CreatGridLists(gridlist6);
                CreatGridLists(gridlist6);
                CreatGridLists(gridlist7);
                CreatGridLists(gridlist8);
                CreatGridLists(gridlist9);
                CreatGridLists(gridlist10);
                CreatGridLists(gridlist11);
                CreatGridList_entries();
                // gridlist is the grid treated as current, and it starts on the wait-to-send grid.
                // This matches the tree node selected further down by its name, the one for orders
                // waiting on the seller to ship.
                gridlist = gridlist_waitsend;
            }));

            try
            {
                // TKInfo.ini beside the executable holds a per-install value. It is read below and
                // rewritten when it is too short.
                IniFiles ini = new IniFiles(Application.StartupPath + "\\TKInfo.ini");

                SetPageConfigs();

                Cleartxt();

                // The settings path is built from the application base, the platform type and the
                // user name. For example, pttype douyin and user shopA give
                // ...\yidadata\douyin\shopA\sysconfig.ini, so each platform and account pair has
                // its own file. It is kept in the static IniFile.inif.
                IniFile.inif = new IniFiles(String.Format(@"{0}\yidadata\{1}\{2}\sysconfig.ini", System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase, CurrentUser.pttype, CurrentUser.UserInfo.UserName));

                CheackAccess(false);

                // Set_Config is always replaced by a new instance, so no setting from the earlier
                // instance survives except Userpwds. When there was no instance yet, the new one
                // keeps whatever password list its constructor gives it.
                if (CurrentUser.Set_Config == null)
                { CurrentUser.Set_Config = new Set_Config(); }
                else
                {
                    List<Userpwd> pwdList = CurrentUser.Set_Config.Userpwds;
                    CurrentUser.Set_Config = new Set_Config();
                    CurrentUser.Set_Config.Userpwds = pwdList;
                }
                CurrentUser.Set_Config.IsDaFai = false;
                // Null characters are removed from the value read from TKInfo.ini before its
                // length is tested. The empty-string default means a missing key yields length 0.
                CurrentUser.Set_Config.PDDPati = ini.ReadString("TKSection", "TKInfo","").Replace("\0","");

                // A value under 10 characters, including the empty default, counts as missing. It
                // is replaced by the MD5 of the user name, which is written under both the
                // TKSection and the TKInfo keys. A RandomOnce entry is also written, holding the
                // GenerateRandomNumber(14) result and the current Unix seconds joined by a hyphen.
                if (CurrentUser.Set_Config.PDDPati.Length < 10)
                {
                    var md5Str = MD5Encrypt.Md5Encryption(CurrentUser.UserInfo.UserName);
                    long timestamp = TimeTampHelper.GetTimestampSeconds(DateTime.Now);

                    long Random = GenerateRandomNumber(14);
                    ini.WriteString("TKSection", "RandomOnce", $"{Random}-{timestamp}");

                    ini.WriteString("TKSection", "TKSection", md5Str);
                    ini.WriteString("TKSection", "TKInfo", md5Str);
                    CurrentUser.Set_Config.PDDPati = md5Str;
                }


                // Buyer ID colours are optional. With no file, BuyerIdColors keeps what the new
                // Set_Config gave it. A read or parse exception, or JSON that deserializes to
                // null, both leave an empty list instead.
                if (File.Exists(Application.StartupPath + "\\sysconfig\\BuyerIdColor.txt"))
                {
                    try
                    {
                        var sr0 = new StreamReader(Application.StartupPath + "\\sysconfig\\BuyerIdColor.txt", Encoding.UTF8);
                        string str0 = sr0.ReadToEnd();
                        sr0.Close();
                        CurrentUser.Set_Config.BuyerIdColors = JsonConvert.DeserializeObject<List<BuyerIdColor>>(str0);
                        if (CurrentUser.Set_Config.BuyerIdColors == null)
                        {
                            CurrentUser.Set_Config.BuyerIdColors = new List<BuyerIdColor>();
                        }
                    }
                    catch
                    {
                        CurrentUser.Set_Config.BuyerIdColors = new List<BuyerIdColor>();
                    }
                }

                // The five stock-related menu items and the stock warning label all share one
                // visibility value, Set_Send.SendChangeKucun on the freshly created Set_Config.
                设置不减库存ToolStripMenuItem.Visible = 恢复减库存ToolStripMenuItem.Visible = lb_kucun.Visible = 设置库方式ToolStripMenuItem.Visible = 恢复自动减库存ToolStripMenuItem.Visible = CurrentUser.Set_Config.Set_Send.SendChangeKucun;
                // Selects the wait-for-shipment node by its Name, so the tree agrees with gridlist
                // being the wait-to-send grid.
                treeView_OrderList.SelectedNode = treeView_OrderList.Nodes.Find(x => x.Name == "等待卖家发货");

                Yida_product_sku_BLL skuBll = new Yida_product_sku_BLL();

                // Stock warnings and SKU colours are fetched only when stock changing on send is
                // on. The label shows the row count, so 3 rows give 库存预警(3), and a null or failed
                // response leaves the plain caption. response_min is a form field, so the result
                // outlives this method.
                if (CurrentUser.Set_Config.Set_Send.SendChangeKucun)
                {
                    response_min = YidaIxvonexHelper.GetListtByMin();
                    if (response_min != null && response_min.Success)
                    {
                        lb_kucun.Text = $"库存预警({response_min.Data.Rows.Count})";
                    }
                    else
                    {
                        lb_kucun.Text = "库存预警";
                    }
                    var lo1 = YidaIxvonexHelper.GetSkuColors(CurrentUser.UserInfo.MemberId);
                    // Local SKU colours are changed only when the server returns at least one
                    // entry. ModifyIsALLColor runs first, then UpDateByWeb applies the server
                    // data, so an empty reply leaves the local colours untouched.
                    if (lo1 != null && lo1.Success && lo1.Data.Count > 0)
                    {
                        skuBll.ModifyIsALLColor();
                        skuBll.UpDateByWeb(lo1.Data);
                    }
                }
                // orderbyStr follows the combo's current index at this point. The saved index is
                // only applied at the end of the method, just before the list loads.
                orderbyStr = GetOrderBy2(cmb_sort.SelectedIndex);


               
                // Colours are read back from the local SKU store after the possible server update
                // above, so they include its changes.
                CurrentUser.Set_Config.Set_GridList.TidAndColors = CurrentUser.Set_Config.Set_GridList.TidAndColors = skuBll.GetColorLists();
                ReadArea();
                ReadGridRowHeight();

                PrintFormHelper.isWaitSend = true;

                // The subscription end date is shown in yyyy-MM-dd form.
                lb_daoqi.Text = string.Format("软件到期时间：{0}", CurrentUser.UserInfo.Enddate.ToString("yyyy-MM-dd"));

                LoadQiehuanUser();


                GetReport();

                ShowReport(false);

                // Platform-specific controls are hidden here, and each branch below turns back on
                // only the ones it uses. A pttype with no matching branch, such as mia, keeps them
                // all hidden.
                bt_lock.Visible = toolStripMenuItem11.Visible = lb_fenxiao.Visible = cmb_miwentype.Visible = bt_pdd.Visible = bt_pdd_kuajing.Visible = false;

                // The search box defaults to five criteria. torsatra adds a buyer-ID entry and
                // pindd adds a sixth entry of its own.
                this.cmb_tiaojian.StringToItems = "手机号\r\n姓名\r\n订单号\r\n面单号\r\n模糊搜索";

                // Each branch fills its courier list in CainiaoConfig only while it is still null,
                // so GetExpress runs once per process for that platform. If the JSON reply
                // deserializes to null, the list goes back to null and is fetched again at the
                // next login.
                if (CurrentUser.pttype == "torsatra")
                {
                    if (CainiaoSDK.CainiaoConfig.Ali_Express == null)
                    {
                        CainiaoSDK.CainiaoConfig.Ali_Express = new List<Express_torsatra>();

                        var s = YidaIxvonexHelper.GetExpress();
                        CainiaoSDK.CainiaoConfig.Ali_Express = JsonConvert.DeserializeObject<List<Express_torsatra>>(s);
                    }

                    // For torsatra, decryption of 1688 buyer data is switched on for every login,
                    // whatever the settings file held.
                    CurrentUser.Set_Config.Set_Download.IsDecrypt1688 = true;

                    解密买家IDToolStripMenuItem.Visible = true;

                    bt_lock.Visible = true;

                    部分操作订单ToolStripMenuItem.Visible = true;
                    toolStripMenuItem11.Visible = true;

                    回收菜鸟电子面单单号ToolStripMenuItem.Visible = 回收拼多多电子面单需勾选ToolStripMenuItem.Visible= 回收小红书面单需勾选ToolStripMenuItem.Visible = 回收快手电子面单需勾选ToolStripMenuItem.Visible = 回收抖音电子面单需勾选ToolStripMenuItem.Visible = true;

                    node3text = "待成团";
                    bt_sendPart.Text = "部分发货";

                    this.cmb_tiaojian.StringToItems = "手机号\r\n姓名\r\n订单号\r\n面单号\r\n模糊搜索\r\n买家ID";
                    lb_fenxiao.Visible = cmb_miwentype.Visible = true;


                    // For each shop list, the first entry whose expiry is still in the future
                    // supplies the account-level token. If none is valid, the earlier
                    // account-level token is left as it was.
                    if (CurrentUser.UserInfo.TaoWWs.Count > 0)
                    {
                        if (CurrentUser.UserInfo.TaoWWs.Find(x => x.Expire_time > DateTime.Now)!=null)
                        CurrentUser.UserInfo.Taobao_Access_token = CurrentUser.UserInfo.TaoWWs.Find(x => x.Expire_time > DateTime.Now).TaoBao_Access_token;
                    }

                    // Douyin has no expiry test: the first shop in the list simply becomes the
                    // current shop id and name.
                    if (CurrentUser.UserInfo.DouYinWWs.Count > 0)
                    {
                        CurrentUser.UserInfo.DouYinShopId = CurrentUser.UserInfo.DouYinWWs[0].UserId;
                        CurrentUser.UserInfo.DouYinShopName = CurrentUser.UserInfo.DouYinWWs[0].UserName;
                    }

                    if (CurrentUser.UserInfo.KuaiShouWWs.Count > 0)
                    {
                        if (CurrentUser.UserInfo.KuaiShouWWs.Find(x => x.Ks_Access_time > DateTime.Now) != null)
                        CurrentUser.UserInfo.KuaiShou_Access_token = CurrentUser.UserInfo.KuaiShouWWs.Find(x => x.Ks_Access_time > DateTime.Now).Ks_Access_token;
                    }

                    if (CurrentUser.UserInfo.XiaoHongShuWWs.Count > 0)
                    {
                        if (CurrentUser.UserInfo.XiaoHongShuWWs.Find(x => x.Xhs_Access_time > DateTime.Now) != null)
                        CurrentUser.UserInfo.XiaoHongShu_Access_token = CurrentUser.UserInfo.XiaoHongShuWWs.Find(x => x.Xhs_Access_time > DateTime.Now).Xhs_Access_token;
                    }

                    // GetShiPinHaoAccessToken is called for every Shipinhao shop. Each success
                    // writes both the shop entry and the account-level token and expiry, so the
                    // last successful shop wins. ExpiresIn is added as seconds, so 7200 gives a
                    // time two hours ahead. An exception skips that shop only, and the loop goes
                    // on.
                    if (CurrentUser.UserInfo.ShiPinHaoWWs.Count > 0)
                    {
                        foreach (var sw in CurrentUser.UserInfo.ShiPinHaoWWs)
                        {
                            try
                            {
                                var tokenResponse = ShiPinHaoSDK.ShiPinHaoHelper.GetShiPinHaoAccessToken(sw, true);
                                if (tokenResponse.Errcode == 0)
                                {
                                    CurrentUser.UserInfo.ShiPinHao_Access_token = sw.Sph_Access_token = tokenResponse.AccessToken;
                                    CurrentUser.UserInfo.ShiPinHao_Access_time = sw.Sph_Access_time = DateTime.Now.AddSeconds(tokenResponse.ExpiresIn);
                                }
                            }
                            catch
                            {
                            }
                        }
                    }
                    
                }
                else if (CurrentUser.pttype == "C2M")
                {
                     bt_lock.Visible = true;

                    if (CainiaoSDK.CainiaoConfig.C2M_Express == null)
                    {
                        CainiaoSDK.CainiaoConfig.C2M_Express = new List<Express_C2M>();
                        var s = YidaIxvonexHelper.GetExpress();
                        CainiaoSDK.CainiaoConfig.C2M_Express = JsonConvert.DeserializeObject<List<Express_C2M>>(s);
                    }
                    // A user name containing the full-width colon '：' sets IsDaFai, loads
                    // ProductIds from the server and hides the product-assignment menu. Without
                    // the colon, the menu is shown and IsDaFai stays false.
                    if (CurrentUser.UserInfo.UserName.IndexOf("：") !=-1)
                    {
                        CurrentUser.Set_Config.IsDaFai = true;
                        var response_C2M = Cn1688SDK.YidaIxvonexHelper.GetProductIds(CurrentUser.UserInfo.ID.ToString(), CurrentUser.UserInfo.MemberId);
                       
                        // On a failed response, ProductIds keeps the value it had in the new
                        // Set_Config.
                        if (response_C2M.Success) CurrentUser.Set_Config.ProductIds= response_C2M.Data;

                        代打商品分配ToolStripMenuItem.Visible = false;
                    }
                    else
                    {
                        代打商品分配ToolStripMenuItem.Visible = true;
                        CurrentUser.Set_Config.IsDaFai = false;
                    }
                }
                else if (CurrentUser.pttype == "pindd")
                {
                    回收菜鸟电子面单单号ToolStripMenuItem.Visible = 回收小红书面单需勾选ToolStripMenuItem.Visible = 回收快手电子面单需勾选ToolStripMenuItem.Visible = 回收抖音电子面单需勾选ToolStripMenuItem.Visible=false;
                    回收拼多多电子面单需勾选ToolStripMenuItem.Visible = true;
                    // Any exception in this block only hides bt_pdd, and the method carries on.
                    // Steps after the throwing call, such as the courier list, bt_sendPart caption
                    // or search items, may then be left at their earlier values.
                    try
                    {
                        var pageCodeResponse = PinddWebPostHelper.PddCloudIsvPageCode();
                        // The page code is stored only on a successful response. Otherwise
                        // PDDPageCode keeps the value of the new Set_Config.
                        if (pageCodeResponse.PageCodeResponse != null && pageCodeResponse.PageCodeResponse.Success)
                        {
                            CurrentUser.Set_Config.PDDPageCode = pageCodeResponse.PageCodeResponse.PageCode;
                        }
                      
                        // For pindd, the main account's id and user name double as the Pindd user
                        // id and nick.
                        CurrentUser.UserInfo.Pindd_user_id = CurrentUser.UserInfo.AliId;
                        CurrentUser.UserInfo.Pindd_user_nick = CurrentUser.UserInfo.UserName;

                        if (CainiaoSDK.CainiaoConfig.Pindd_Express == null)
                        {
                            CainiaoSDK.CainiaoConfig.Pindd_Express = new List<Express_Pindd>();
                            var s = YidaIxvonexHelper.GetExpress();
                            CainiaoSDK.CainiaoConfig.Pindd_Express = JsonConvert.DeserializeObject<List<Express_Pindd>>(s);
                        }

                        //权限区分
                        var response4 = PinddWebPostHelper.PddFdsRoleGet();
                      

                        this.bt_pdd_kuajing.Visible = true;

                        // bt_pdd shows only when the role call returns no error response, a role
                        // body, and MallRole equal to 2. bt_pdd_kuajing is shown whatever the
                        // role.
                        if(response4.Error_Response == null&& response4.PddFdsRoleGet!=null&&response4.PddFdsRoleGet.MallRole==2)
                        {
                            this.bt_pdd.Visible = true;
                        }
                        else
                        {
                            this.bt_pdd.Visible = false;
                        }
                        bt_lock.Visible = true;

                        bt_sendPart.Text = "上传额外运单";

                        this.cmb_tiaojian.StringToItems = "手机号\r\n姓名\r\n订单号\r\n面单号\r\n模糊搜索\r\n加运费发顺丰";

                    }
                    catch
                    {
                        this.bt_pdd.Visible = false;
                    }

                    // The regex string is fetched outside the try block, so an exception here is
                    // caught only by the outer handler and ends the whole setup.
                    var pddRegexStr = PinddWebPostHelper.GetRegexStr();
                    CurrentUser.Set_Config.Set_Print.PddRegexStr = pddRegexStr;

                    node3text = "风控订单";
                    部分操作订单ToolStripMenuItem.Visible = false;

                
                    // The signed-in credentials become the active pindd token, treated as valid
                    // for ten hours from now regardless of the token's real lifetime.
                    CurrentUser.UserInfo.Pindd_Access_token = CurrentUser.UserInfo.Accesstoken;
                    CurrentUser.UserInfo.Pindd_App_Secret = CurrentUser.UserInfo.AppSecret;
                    CurrentUser.UserInfo.Pindd_Expire_time = DateTime.Now.AddHours(10);
                    CurrentUser.UserInfo.Pindd_APPKEY = CurrentUser.UserInfo.AppKey;

                    // The account's PddWWs entry is matched by user name. A new entry gets the
                    // decrypted refresh token, app key and app secret. An existing one only has
                    // its access token and ten-hour expiry renewed.
                    var pw= CurrentUser.UserInfo.PddWWs.Find(x => x.UserName == CurrentUser.UserInfo.UserName);

                    if(pw ==null)
                    {
                        CurrentUser.UserInfo.PddWWs.Add(new PddWW
                        {
                            UserName = CurrentUser.UserInfo.UserName,
                            CLIENT_ID = CurrentUser.UserInfo.AppKey,
                            Refresh_token = DES.DecryptDES(CurrentUser.UserInfo.RefreshToken, "KEY_HERE"),
                            Pdd_Access_token = CurrentUser.UserInfo.Accesstoken,
                           
                            Expire_time = DateTime.Now.AddHours(10),
                            UserId = CurrentUser.UserInfo.AliId,
                            AppSecret=CurrentUser.UserInfo.AppSecret
                        });
                    }
                    else
                    {
                        pw.Pdd_Access_token= CurrentUser.UserInfo.Accesstoken;
                        pw.Expire_time = DateTime.Now.AddHours(10);
                    }
                   
                }
                else if (CurrentUser.pttype == "douyin")
                {
                    回收菜鸟电子面单单号ToolStripMenuItem.Visible = 回收小红书面单需勾选ToolStripMenuItem.Visible = 回收拼多多电子面单需勾选ToolStripMenuItem.Visible = 回收快手电子面单需勾选ToolStripMenuItem.Visible = false;
                    回收抖音电子面单需勾选ToolStripMenuItem.Visible = true;
                    if (CainiaoSDK.CainiaoConfig.DouYin_Express == null)
                    {
                        CainiaoSDK.CainiaoConfig.DouYin_Express = new List<Express_DouYin>();
                        var s = YidaIxvonexHelper.GetExpress();
                        CainiaoSDK.CainiaoConfig.DouYin_Express = JsonConvert.DeserializeObject<List<Express_DouYin>>(s);
                    }

                    // For douyin, the login account itself becomes the current shop. It is added
                    // to DouYinWWs by user name if absent, with only the name and id set.
                    CurrentUser.UserInfo.DouYinShopId = CurrentUser.UserInfo.AliId;
                    CurrentUser.UserInfo.DouYinShopName = CurrentUser.UserInfo.UserName;
                    var ww = CurrentUser.UserInfo.DouYinWWs.Find(x => x.UserName == CurrentUser.UserInfo.UserName);
                    if (ww == null)
                    {
                        CurrentUser.UserInfo.DouYinWWs.Add(new DouYinWW()
                        {
                            UserName = CurrentUser.UserInfo.UserName,
                            UserId = CurrentUser.UserInfo.AliId
                        });
                    }

                }
                else if (CurrentUser.pttype == "xiaohongshu")
                {
                    bt_lock.Visible = true;
                    回收菜鸟电子面单单号ToolStripMenuItem.Visible = 回收抖音电子面单需勾选ToolStripMenuItem.Visible = 回收拼多多电子面单需勾选ToolStripMenuItem.Visible = 回收快手电子面单需勾选ToolStripMenuItem.Visible = false;
                    回收小红书面单需勾选ToolStripMenuItem.Visible = true;
                    if (CainiaoSDK.CainiaoConfig.XiaoHongShu_Express == null)
                    {
                        CainiaoSDK.CainiaoConfig.XiaoHongShu_Express = new List<Express_XiaoHongShu>();
                        var s = YidaIxvonexHelper.GetExpress();
                        CainiaoSDK.CainiaoConfig.XiaoHongShu_Express = JsonConvert.DeserializeObject<List<Express_XiaoHongShu>>(s);
                    }
                    // A new Xiaohongshu entry takes its access time and expiry from the login data
                    // and also sets the account-level user id and nick. An existing entry gets
                    // only the new token and a ten-hour expiry, and the account-level id and nick
                    // keep their earlier values.
                    var ww = CurrentUser.UserInfo.XiaoHongShuWWs.Find(x => x.UserName == CurrentUser.UserInfo.UserName);
                    if (ww == null)
                    {
                        CurrentUser.UserInfo.XiaoHongShuWWs.Add(new XiaoHongShuWW()
                        {
                            UserName = CurrentUser.UserInfo.UserName,
                            CLIENT_ID = CurrentUser.UserInfo.AppKey,
                            Refresh_token = DES.DecryptDES(CurrentUser.UserInfo.RefreshToken, "KEY_HERE"),
                            Xhs_Access_token = CurrentUser.UserInfo.Accesstoken,
                            Xhs_Access_time = CurrentUser.UserInfo.AccesstokenTime,
                            Expire_time = CurrentUser.UserInfo.RefreshTokenDate,
                            UserId = CurrentUser.UserInfo.AliId,
                            AppSecret = CurrentUser.UserInfo.AppSecret

                        });
                        CurrentUser.UserInfo.XiaoHongShu_user_id = CurrentUser.UserInfo.AliId;
                        CurrentUser.UserInfo.XiaoHongShu_user_nick = CurrentUser.UserInfo.UserName;
                    }
                    else
                    {
                        ww.Xhs_Access_token = CurrentUser.UserInfo.Accesstoken;

                        ww.Expire_time = DateTime.Now.AddHours(10); ;
                    }
                   

                   

                }
                else if (CurrentUser.pttype == "shipinhao")
                {
                    回收菜鸟电子面单单号ToolStripMenuItem.Visible = 回收抖音电子面单需勾选ToolStripMenuItem.Visible = 回收快手电子面单需勾选ToolStripMenuItem.Visible = 回收拼多多电子面单需勾选ToolStripMenuItem.Visible = 回收小红书面单需勾选ToolStripMenuItem.Visible = false;
                    if (CainiaoSDK.CainiaoConfig.XiaoHongShu_Express == null)
                    {
                        CainiaoSDK.CainiaoConfig.XiaoHongShu_Express = new List<Express_XiaoHongShu>();
                        var s = YidaIxvonexHelper.GetExpress();
                        CainiaoSDK.CainiaoConfig.XiaoHongShu_Express = JsonConvert.DeserializeObject<List<Express_XiaoHongShu>>(s);
                    }
                    // The same add-or-refresh by user name keeps one entry per account. Unlike the
                    // Xiaohongshu branch, the account-level user id and nick are set whether or
                    // not the entry already existed.
                    var ww = CurrentUser.UserInfo.ShiPinHaoWWs.Find(x => x.UserName == CurrentUser.UserInfo.UserName);
                    if (ww == null)
                    {
                        CurrentUser.UserInfo.ShiPinHaoWWs.Add(new ShiPinHaoWW()
                        {
                            UserName = CurrentUser.UserInfo.UserName,
                            CLIENT_ID = CurrentUser.UserInfo.AppKey,
                            Refresh_token = DES.DecryptDES(CurrentUser.UserInfo.RefreshToken, "KEY_HERE"),
                            Sph_Access_token = CurrentUser.UserInfo.Accesstoken,
                           
                            Expire_time = DateTime.Now.AddHours(10),
                            UserId = CurrentUser.UserInfo.AliId,
                            AppSecret = CurrentUser.UserInfo.AppSecret
                        });
                    }
                    else
                    {
                        ww.Sph_Access_token = CurrentUser.UserInfo.Accesstoken;

                        ww.Expire_time = DateTime.Now.AddHours(10);
                    }
                    CurrentUser.UserInfo.ShiPinHao_user_id = CurrentUser.UserInfo.AliId;
                    CurrentUser.UserInfo.ShiPinHao_user_nick = CurrentUser.UserInfo.UserName;
                }
                else if (CurrentUser.pttype == "mogujie")
                {
                    if (CainiaoSDK.CainiaoConfig.Mogujie_Express == null)
                    {
                        CainiaoSDK.CainiaoConfig.Mogujie_Express = new List<Express_Mogujie>();
                        var s = YidaIxvonexHelper.GetExpress();
                        CainiaoSDK.CainiaoConfig.Mogujie_Express = JsonConvert.DeserializeObject<List<Express_Mogujie>>(s);
                    }
                }
                
                else if (CurrentUser.pttype == "mia")
                {
                   
                }
                else if (CurrentUser.pttype == "kuaishou")
                {
                    回收菜鸟电子面单单号ToolStripMenuItem.Visible = 回收抖音电子面单需勾选ToolStripMenuItem.Visible = 回收拼多多电子面单需勾选ToolStripMenuItem.Visible = 回收小红书面单需勾选ToolStripMenuItem.Visible = false;
                    回收快手电子面单需勾选ToolStripMenuItem.Visible = true;

                    // The user id and nick are set before the list lookup, so they change even
                    // when the entry already exists.
                    CurrentUser.UserInfo.KuaiShou_user_id = CurrentUser.UserInfo.AliId;
                    CurrentUser.UserInfo.KuaiShou_user_nick = CurrentUser.UserInfo.UserName;
                    if (CainiaoSDK.CainiaoConfig.KuaiShou_Express == null)
                    {
                        CainiaoSDK.CainiaoConfig.KuaiShou_Express = new List<Express_KuaiShou>();
                        var s = YidaIxvonexHelper.GetExpress();
                        CainiaoSDK.CainiaoConfig.KuaiShou_Express = JsonConvert.DeserializeObject<List<Express_KuaiShou>>(s);
                    }
                    // New Kuaishou entries copy access time and expiry from the login data.
                    // Existing ones get the new token and a ten-hour expiry, while their
                    // Ks_Access_time is left as it was.
                    var ww = CurrentUser.UserInfo.KuaiShouWWs.Find(x => x.UserName == CurrentUser.UserInfo.UserName);
                    if (ww == null)
                    {
                        CurrentUser.UserInfo.KuaiShouWWs.Add(new KuaiShouWW()
                        {
                            UserName = CurrentUser.UserInfo.UserName,
                            CLIENT_ID = CurrentUser.UserInfo.AppKey,
                            Refresh_token = DES.DecryptDES(CurrentUser.UserInfo.RefreshToken, "KEY_HERE"),
                            Ks_Access_token = CurrentUser.UserInfo.Accesstoken,
                            Ks_Access_time = CurrentUser.UserInfo.AccesstokenTime,
                            Expire_time = CurrentUser.UserInfo.RefreshTokenDate,
                            UserId = CurrentUser.UserInfo.AliId,
                            AppSecret = CurrentUser.UserInfo.AppSecret

                        });
                    }
                    else
                    {
                        ww.Ks_Access_token = CurrentUser.UserInfo.Accesstoken;

                        ww.Expire_time = DateTime.Now.AddHours(10);
                    }
                }
                else if (CurrentUser.pttype == "jrbt")
                {
                    if (CainiaoSDK.CainiaoConfig.Jrbt_Express == null)
                    {
                        CainiaoSDK.CainiaoConfig.Jrbt_Express = new List<Express_Jrbt>();
                        var s = YidaIxvonexHelper.GetExpress();
                        CainiaoSDK.CainiaoConfig.Jrbt_Express = JsonConvert.DeserializeObject<List<Express_Jrbt>>(s);
                    }
                }

                // When qie is true, the list is reloaded right away without looking at the saved
                // sort.
                if (qie)
                {
                    ReadOrderList("", 0);
                }
                else
                {
                    // A missing OrderBy key gives 0, the first sort option.
                    int orderbyIndex = inif.ReadInteger("GridList", "OrderBy", 0);

                    // ReadOrderList is called here only when the saved index already matches the
                    // combo, so the list is not loaded twice. When the saved index differs, the
                    // reload is left to the combo's selection change.
                    if (orderbyIndex != cmb_sort.SelectedIndex)
                    {
                        cmb_sort.SelectedIndex = orderbyIndex;
                    }
                    else
                    {
                        ReadOrderList("", 0);
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is written and shown; the stack trace is not kept.
                Console.WriteLine(ex.Message);
                MessageBox.Show("登录初始化失败：" + ex.Message);
            }
        }
    }
}
