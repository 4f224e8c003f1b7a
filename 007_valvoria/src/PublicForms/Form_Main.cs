/*
 * Handles the main order window's start-up, per-account schema upgrade, shop-account switching and
 * order-page setup. On load it sets an optional background image, rewrites one courier section in
 * express.ini, reads the database type, fills the courier lists and runs NewBodyLogin(false).
 * CheackAccess adds columns and tables to the local SQLite order database, backfills some of them,
 * and then stamps the account's ini so the work runs once per value of now. The account tree is
 * built from saved user lists; clicking another account clears orders on a background task and
 * logs in again, which swaps CurrentUser and inif before NewBodyLogin(true). SetPageConfigs
 * rebuilds one page configuration per order-tree node.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using LansaVik.YiDaHelpers;
using DSkin.Controls;
using DSkin.Forms;
using Newtonsoft.Json;
using dallelor;
using fenlanix;
using fenlanix.Commons;
using fenlanix.velverio;
using com.ixvonex.product.param;

using com.ixvonex.product;
using com.ixvonex.trade.param;
using System.Threading.Tasks;
using System.Data.SQLite;
namespace valvoria.PublicForms
{
    /// <summary>
    /// 订单窗体
    /// </summary>
    public partial class Form_Main : DSkinForm
    {
        /// <summary>
        /// Runs the one-time schema upgrade for the current account. Passing acc as true forces it
        /// regardless of the stored stamp.
        /// </summary>
        private void CheackAccess(bool acc = false)
        {
            // The helper is created only to run raw SQL through ExecuteScalar and the two
            // order-info queries below.
            Yida_order_BLL orderbll = new Yida_order_BLL();
            // A missing access key reads as 0, so an account folder without a stamp runs the
            // upgrade whenever now is above 0.
            int access = inif.ReadInteger("access", "access", 0);
            // The single | evaluates both sides without short-circuiting; the upgrade runs when
            // the stored stamp is below now or when it is forced.
            if (access < now | acc)
            {
                // For pindd accounts, orders still waiting to ship are deleted before the upgrade
                // so they can be synced again with the new columns. The prompt tells the user that
                // print records are kept.
                if (fenlanix.Commons.CurrentUser.pttype == "pindd")
                {
                    try
                    {
                        MessageBox.Show(@"升级后需要删掉待发货订单，然后同步订单即可，打印记录不会丢失", "提示");
                        orderbll.ExecuteScalar("DELETE  from fenteren_order where status ='等待卖家发货';");
                    }
                    catch (Exception E)
                    {
                    }
                }
                // Any exception from a step is swallowed, so a step that fails, for example
                // because SQLite rejects a column that already exists, does not stop the steps
                // after it. Rerunning the method is therefore harmless.
                try
                {
                    orderbll.ExecuteScalar("ALTER TABLE fenteren_order ADD COLUMN outPlatformOrderNo TEXT DEFAULT '';");
                }
                catch (Exception E)
                {
                }

                // Creating the index again on a second run fails and is ignored, like the ALTER
                // steps.
                try
                {
                    orderbll.ExecuteScalar("CREATE INDEX \"outPlatformOrderNo\" ON \"fenteren_order\" (\"outPlatformOrderNo\" ASC);");
                }
                catch { }

                // Flag columns such as isTui get a default, so rows that already exist read as
                // that default rather than NULL.
                try
                {
                    orderbll.ExecuteScalar("ALTER TABLE fenteren_order ADD COLUMN isTui INTEGER DEFAULT '0';");
                }
                catch (Exception E)
                {
                }
                try
                {
                    orderbll.ExecuteScalar("ALTER TABLE fenteren_product_sku ADD COLUMN isShowColor INTEGER DEFAULT '0';");
                }
                catch (Exception E)
                {
                }
                try
                {
                    orderbll.ExecuteScalar("ALTER TABLE fenteren_product_sku ADD COLUMN skuColor TEXT DEFAULT '';");
                }
                catch (Exception E)
                {
                }
                try
                {
                    orderbll.ExecuteScalar("ALTER TABLE fenteren_order ADD COLUMN outChannel TEXT DEFAULT '';");
                }
                catch (Exception E)
                {
                }
                try
                {
                    orderbll.ExecuteScalar("ALTER TABLE fenteren_order ADD COLUMN fromEncryptOrder TEXT DEFAULT '';");
                }
                catch (Exception E)
                {
                }
                try
                {
                    orderbll.ExecuteScalar("ALTER TABLE fenteren_order ADD COLUMN encryptOutOrderInfo TEXT DEFAULT '';");
                }
                catch (Exception E)
                {
                }
                // The product SKU and order-list isChange columns both default to 1, unlike the
                // other flags, which default to 0.
                try
                {
                    orderbll.ExecuteScalar("ALTER TABLE fenteren_product_sku ADD COLUMN isChange INTEGER DEFAULT '1';");
                }
                catch (Exception E)
                {
                }
                try
                {
                    orderbll.ExecuteScalar("ALTER TABLE fenteren_order_list ADD COLUMN isChange INTEGER DEFAULT '1';");
                }
                catch (Exception E)
                {
                }
                try
                {
                    orderbll.ExecuteScalar("ALTER TABLE fenteren_print_record ADD COLUMN parentWaybillCode TEXT DEFAULT '';");
                }
                catch (Exception E)
                {
                }
                //增加发货时间栏位
                try
                {
                    orderbll.ExecuteScalar("ALTER TABLE fenteren_order_list ADD COLUMN gmtGoodsSend TEXT DEFAULT '';");
                }
                catch (Exception E)
                {
                }
                try
                {
                    orderbll.ExecuteScalar("ALTER TABLE fenteren_product ADD COLUMN groupOfferId TEXT DEFAULT '';");
                }
                catch (Exception E)
                {
                }
                //删除过程中出现异常的订单
                try
                {
                    orderbll.ExecuteScalar("DELETE FROM fenteren_order WHERE sellerMemberId='' OR sellerMemberId ISNULL;");
                }
                catch (Exception E)
                {
                }
                try
                {
                    orderbll.ExecuteScalar("DELETE FROM fenteren_order_list WHERE sellerMemberId='' OR sellerMemberId ISNULL;");
                }
                catch (Exception E)
                {
                }
                try
                {
                    orderbll.ExecuteScalar(@"ALTER TABLE daili_address ADD COLUMN district TEXT DEFAULT ''");
                }
                catch (Exception E)
                {
                }
                try
                {
                    orderbll.ExecuteScalar(@"ALTER TABLE fenteren_contacts ADD COLUMN district TEXT DEFAULT ''");
                }
                catch (Exception E)
                {
                }

                //发票已下载
                try
                {
                    orderbll.ExecuteScalar(@"ALTER TABLE fenteren_order ADD COLUMN invoice_status TEXT DEFAULT '0'");
                }
                catch (Exception E)
                {
                }
                try
                {
                    // This DEFAULT is the bare number 0 on a TEXT column, not the quoted '0' used
                    // by the other text flags.
                    orderbll.ExecuteScalar("ALTER TABLE fenteren_order_list ADD COLUMN refund TEXT DEFAULT 0");
                }
                catch (Exception E)
                {
                }

                //TBOrder.waybill_status
                try
                {
                    orderbll.ExecuteScalar(@"ALTER TABLE fenteren_order ADD COLUMN waybill_status TEXT DEFAULT ''");
                }
                catch (Exception E)
                {
                }


                //TBOrderList.b_status
                try
                {
                    orderbll.ExecuteScalar(@"ALTER TABLE fenteren_order_list ADD COLUMN b_status TEXT DEFAULT '0'");
                }
                catch (Exception E)
                {
                }
                //TBOrderList.n_status
                try
                {
                    orderbll.ExecuteScalar(@"ALTER TABLE fenteren_order_list ADD COLUMN n_status TEXT DEFAULT '0'");
                }
                catch (Exception E)
                {
                }
                //TBOrderList.canSendGoods
                try
                {
                    orderbll.ExecuteScalar(@"ALTER TABLE fenteren_order_list ADD COLUMN canSendGoods TEXT DEFAULT '0'");
                }
                catch (Exception E)
                {
                }
                //TBOrderList.cantSendReason
                try
                {
                    orderbll.ExecuteScalar(@"ALTER TABLE fenteren_order_list ADD COLUMN cantSendReason TEXT DEFAULT ''");
                }
                catch (Exception E)
                {
                }
                //TBOrder.isTuan
                try
                {
                    orderbll.ExecuteScalar(@"ALTER TABLE fenteren_order ADD COLUMN isTuan TEXT DEFAULT '0'");
                }
                catch (Exception E)
                {
                }
                //sumweight
                try
                {
                    orderbll.ExecuteScalar(@"ALTER TABLE fenteren_order ADD COLUMN sumweight TEXT DEFAULT '0'");
                }
                catch (Exception E)
                {
                }
                //fahuodan
                try
                {
                    // Creates the delivery-note print log table. It fails and is ignored once the
                    // table exists.
                    orderbll.ExecuteScalar("CREATE TABLE \"fenteren_fahuodan\" (\"id\" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,\"tid\"  TEXT,\"oid\"  TEXT,\"printdate\"  TEXT);");
                }
                catch { }
                //快递公司
                try
                {
                    orderbll.ExecuteScalar(@"ALTER TABLE fenteren_order_list ADD COLUMN express TEXT DEFAULT ''");
                }
                catch (Exception E)
                {
                }
                try
                {
                    orderbll.ExecuteScalar(@"ALTER TABLE fenteren_order_list ADD COLUMN expressNO TEXT DEFAULT ''");
                }
                catch (Exception E)
                {
                }
                //代打发货网地址表
                try
                {
                    orderbll.ExecuteScalar(@"CREATE TABLE pdd_daida (id  INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL, allow_time  TEXT, city  TEXT, district  TEXT, goods_name  TEXT, goods_number  INTEGER, goods_spec  TEXT, mall_mask_id  TEXT, mall_mask_name  TEXT, order_mask_sn  TEXT, province  TEXT, remark  TEXT, status  INTEGER, product_price  TEXT, product_sn  TEXT, receiver_id  TEXT, out_sku_sn TEXT DEFAULT '',sf_olny INTEGER  DEFAULT 0, return_status INTEGER DEFAULT 0, express  TEXT DEFAULT '', expressNO  TEXT DEFAULT '', printExpress TEXT DEFAULT 0, printExpressDate  TEXT DEFAULT '', printOrder TEXT DEFAULT 0, printOrderdate  TEXT DEFAULT ''); CREATE UNIQUE INDEX order_mask_sn ON pdd_daida(order_mask_sn ASC); ");
                }
                catch
                { }
                //代打发货网地址表更新
                try
                {
                    // Each ALTER runs in its own try block, so a column that already exists, for
                    // example out_sku_sn from the CREATE above, does not stop the others.
                    orderbll.ExecuteScalar("ALTER TABLE pdd_daida ADD COLUMN out_sku_sn TEXT DEFAULT '';");
                }
                catch (Exception E)
                {
                }
                try
                {
                    orderbll.ExecuteScalar("ALTER TABLE pdd_daida ADD COLUMN sf_olny INTEGER DEFAULT 0;");
                }
                catch (Exception E)
                {
                }
                try
                {
                    // printCount is not in the CREATE statement above, so this ALTER is the only
                    // place that adds it.
                    orderbll.ExecuteScalar("ALTER TABLE pdd_daida ADD COLUMN printCount INTEGER DEFAULT 0;");
                }
                catch (Exception E)
                {
                }
                try
                {
                    orderbll.ExecuteScalar("ALTER TABLE pdd_daida ADD COLUMN return_status INTEGER DEFAULT 0;");
                }
                catch (Exception E)
                {
                }
                //脱敏处理
                try
                {
                    // These ALTERs are sent in one batch. If name already exists, the later hash,
                    // mobile and address columns depend on having been added in an earlier pass.
                    orderbll.ExecuteScalar(@"ALTER TABLE fenteren_order ADD COLUMN name TEXT DEFAULT '';ALTER TABLE fenteren_order ADD COLUMN name_hash TEXT DEFAULT '';ALTER TABLE fenteren_order ADD COLUMN mobile TEXT DEFAULT '';ALTER TABLE fenteren_order ADD COLUMN mobile_hash TEXT DEFAULT '';ALTER TABLE fenteren_order ADD COLUMN address TEXT DEFAULT '';ALTER TABLE fenteren_order ADD COLUMN address_hash TEXT DEFAULT '';");
                }
                catch (Exception E)
                {
                }
                try
                {
                    // type is the primary key, so the table holds at most one timestamp row per
                    // type.
                    orderbll.ExecuteScalar(@"CREATE TABLE timestamp (type TEXT NOT NULL, timestamp TEXT NOT NULL,PRIMARY KEY (type ASC));");
                }
                catch (Exception E)
                {
                }
                // The backfill has to come after the batch ALTER above, because it writes name,
                // mobile, address and their hash columns. It copies the plain receiver fields into
                // both the value and hash columns of every row whose mobile_hash is still empty or
                // NULL.
                if (fenlanix.Commons.CurrentUser.pttype == "pindd")
                {
                    try
                    {
                        orderbll.ExecuteScalar("UPDATE fenteren_order SET name_hash = fenteren_order.toFullName,name = fenteren_order.toFullName, mobile_hash = fenteren_order.toMobile, mobile = fenteren_order.toMobile,address_hash = fenteren_order.toAddress,address = fenteren_order.toAddress WHERE\tmobile_hash = ''OR mobile_hash IS NULL ; ");
                    }
                    catch (Exception E)
                    {
                    }
                }
                // These last three columns use a bare catch, so their errors are ignored in the
                // same way.
                try
                {
                    orderbll.ExecuteScalar(@"ALTER TABLE fenteren_order ADD COLUMN pei TEXT DEFAULT ''");
                }
                catch { }
                try
                {
                    orderbll.ExecuteScalar(@"ALTER TABLE fenteren_order ADD COLUMN logisticslist TEXT DEFAULT ''");
                }
                catch { }
                try
                {
                    orderbll.ExecuteScalar(@"ALTER TABLE fenteren_product ADD COLUMN hisshortname TEXT DEFAULT ''");
                }
                catch { }

                // Prints minutes, seconds and fractional seconds before and after the backfill
                // loop. The two console lines give its running time.
                Console.WriteLine(DateTime.Now.ToString("mmssffff"));
                // Each returned row pairs a tid with the JSON text stored in encryptOutOrderInfo.
                var ores = orderbll.GetTidEncryptOutOrderInfo();
                if (ores != null && ores.Rows.Count > 0)
                {
                    foreach (DataRow dr in ores.Rows)
                    {
                        string tid = dr["tid"].ToString();
                        string info = dr["encryptOutOrderInfo"].ToString();

                        // The stored JSON is parsed into the trade-info type so that its
                        // outside-platform order number can be copied into the outPlatformOrderNo
                        // column added earlier.
                        var eoinfo = JsonConvert.DeserializeObject<IxvonexTradeGetSellerViewTradeinfoEncryptOutOrderInfo>(info);
                        // Rows whose JSON has no outside order number are left unchanged.
                        if (string.IsNullOrEmpty(eoinfo.getOutPlatformOrderNo()) == false)
                        {
                            orderbll.UpdateOutPlatformOrderNo(tid, eoinfo.getOutPlatformOrderNo());
                        }
                    }
                }
                Console.WriteLine(DateTime.Now.ToString("mmssffff"));
                // The stamp is written last. If an exception escapes the loop above, the stamp is
                // not written and the whole upgrade runs again on the next call.
                inif.WriteInteger("access", "access", now);
            }
        }
        #region 加载事件
        /// <summary>
        /// Form load handler. It prepares the background, courier settings, database type and
        /// courier lists before starting the first login path.
        /// </summary>
        void Form_Main_Load(object sender, EventArgs e)
        {
            try
            {
                // The image is optional: a missing file is skipped, and any load error is
                // swallowed so the form still opens.
                string filepath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "\\BackgroundImage.jpg";
                if (File.Exists(filepath))
                {
                    // The pixels are copied into a new Bitmap and the loaded Image is disposed,
                    // because Image.FromFile keeps the file locked while that Image is alive.
                    Image img = Image.FromFile(filepath);
                    Bitmap bmp = new Bitmap(img); img.Dispose();
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        this.BackgroundImage = bmp;
                    }));
                }

            }
            catch
            {

            }
            // This courier section is written again on every load, so edits to these keys in
            // express.ini are overwritten each start. The ids are per-platform courier codes
            // stored under keys suffixed with the platform code.
            var iniexpress = new fenlanix.Commons.IniFiles(Application.StartupPath + "\\sysconfig\\express.ini");
            iniexpress.WriteString("丰网速运", "companyName", "丰网速运");
            iniexpress.WriteString("丰网速运", "companyNo", "SFEXPRESS");
            iniexpress.WriteString("丰网速运", "companyPhone", "95338");
            iniexpress.WriteInteger("丰网速运", "id_torsatra", 106422);
            iniexpress.WriteInteger("丰网速运", "id_pindd", 403);
            iniexpress.WriteInteger("丰网速运", "id_weidian", 1);
            iniexpress.WriteInteger("丰网速运", "id_mia", 20);
            // Defaults to sqlite. Embedded null characters from the ini read are stripped before
            // the value is used.
            CurrentUser.DbType = iniSys.ReadString("db", "dbtype", "sqlite").Replace("\0", "");
            // Every section name read here is added to both expressList and expressShow, so both
            // lists start out with the same entries.
            this.Invoke(new Action(() =>
            {
                StringCollection Sections = new StringCollection();
                YiDaHelper.ReadSections(Sections);
                foreach (var item in Sections)
                {
                    expressList.Add(item.ToString());
                    expressShow.Add(item.ToString());
                }
            }));
            // NewBodyLogin runs with false here; the account switch below calls it with true after
            // a fresh login.
            NewBodyLogin(false);
            // Index 4 and index 0 assume those combo boxes already hold at least five items and
            // one item.
            cmb_tiaojian.SelectedIndex = 4;
            cmb_miwentype.SelectedIndex = 0;
        }
        /// <summary>
        /// Builds the account-switch tree once. If nodes already exist, the whole method does
        /// nothing.
        /// </summary>
        void LoadQiehuanUser()
        {
            if (UserTreeView.Nodes.Count == 0)
            {
                try
                {
                    UserTreeView.Nodes.Clear();
                    // The display names are sorted first, so accounts are grouped by platform in
                    // sorted name order. Each name is mapped to its platform code to find the
                    // saved user list.
                    List<string> zonglist = new List<string>() {
                                "淘工厂","torsatra", "拼多多", "美丽说", "蘑菇街", "卷皮", "折800", "京东", "贝贝网", "微店", "萌店", "有赞", "淘宝", "零购", "蜜芽", "爱库存", "抖店", "快手小店", "今日爆团", "视频号小店", "小红书"
                            };
                    zonglist.Sort();
                    foreach (var str in zonglist)
                    {
                        var strcode = fenlanix.Commons.PingTaiNameConvert.PtCodeConvert(str);
                        // The saved list is a JSON array of Userpwd under the userlist section,
                        // keyed by platform code. An empty read means the platform has no saved
                        // accounts and is skipped.
                        var userJson = iniSys.ReadString("userlist", strcode, "").Replace("\0", "");
                        if (userJson != "")
                        {
                            // userpwds is reassigned for each platform. After the loop it holds
                            // only the last platform's list, while Set_Config.Userpwds collects
                            // every account.
                            userpwds = JsonConvert.DeserializeObject<List<Userpwd>>(userJson);
                            userpwds = userpwds.OrderBy(o => o.Username).ToList();
                            foreach (var item in userpwds)
                            {
                                CurrentUser.Set_Config.Userpwds.Add(item); ;
                                DSkinTreeViewNode node1 = new DSkinTreeViewNode
                                {
                                    Text = "[" + str + "]" + item.Username,
                                    Tag = item,
                                    ShowCheckBox = false,
                                    ShowIcon = false,
                                    IsCustom = true,
                                    Font = new Font("微软雅黑", 9)
                                };
                                // The logged-in account is matched on both username and platform,
                                // because the same username can exist on two platforms. That node
                                // starts selected and red.
                                if ((CurrentUser.UserInfo.UserName == item.Username) && (CurrentUser.pttype == item.Pttype))
                                {
                                    node1.Selected = true;
                                    node1.ForeColor = Color.Red;
                                }
                                node1.SelectedChanged += ChangeLogin_Click;
                                UserTreeView.Nodes.Add(node1);
                            }
                        }
                    }
                    // The switch button only appears when there is more than one account to switch
                    // between.
                    if (UserTreeView.Nodes.Count > 1)
                    {
                        this.toolStripButton14.Visible = true;
                    }
                }
                catch (Exception E)
                {
                }
            }
        }
        /// <summary>
        /// Runs on each node's selection change and turns every unselected node black. Combined
        /// with the red set on click, only the selected account stays highlighted.
        /// </summary>
        private void ChangeLogin_Click(object sender, EventArgs e)
        {
            var nodelist = UserTreeView.Nodes.FindAll(o => o.Selected == false);
            nodelist.ForEach(y => y.ForeColor = Color.Black);
        }

        /// <summary>
        /// Left-click switches accounts. Clicking the account that is already logged in only
        /// recolours the node.
        /// </summary>
        private void UserTreeView_NodeClick(object sender, DSkinTreeViewNodeClickEventArgs e)
        {
            if (e.MouseEventArgs.Button == MouseButtons.Left)
            {
                var user = e.Item.Tag as Userpwd;
                e.Item.ForeColor = Color.Red;
                if (user.Username == CurrentUser.UserInfo.UserName && user.Pttype == CurrentUser.pttype)
                {
                    return;
                }
                // DelORders starts on a background task that is not awaited, so it runs at the
                // same time as the login below rather than before it.
                Task task = Task.Factory.StartNew(() =>
                {
                    DelORders();
                });
                TryLoginNewShop(user.Username, user.Password, user.Pttype);
            }
        }
        /// <summary>
        /// Copies the configured row height to every order grid, so all tabs show the same row
        /// height.
        /// </summary>
        private void ReadGridRowHeight()
        {
            int newRowHeight = CurrentUser.Set_Config.Set_GridList.RowHeight;
            gridlist7.RowHeight = gridlist8.RowHeight = newRowHeight;
            gridlist6.RowHeight = newRowHeight;
            gridlist5.RowHeight = newRowHeight;
            gridlist4.RowHeight = newRowHeight;
            gridlist3.RowHeight = newRowHeight;
            gridlist2.RowHeight = newRowHeight;
            gridlist1.RowHeight = newRowHeight;
            gridlist0.RowHeight = newRowHeight;
            gridlist_waitsend.RowHeight = newRowHeight;
        }

        /// <summary>
        /// Logs in to the given shop. On success it replaces the global user state and reloads the
        /// main body; otherwise it shows the reason and leaves the current session unchanged.
        /// </summary>
        private void TryLoginNewShop(string username, string pwd, string pt)
        {
            string sVersionNumber = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            // The torsatra platform code is sent to the login service as alizhuli. Every other
            // code is sent unchanged, and CurrentUser.pttype keeps the original code.
            Dictionary<string, string> para = new Dictionary<string, string>
                                {
                                    {"username", username},
                                    {"pwd", pwd},
                                    {"version", sVersionNumber},
                                    {"softname","易打订单助理"},
                                    {"pttype",pt=="torsatra"?"alizhuli":pt}
                                };
            ResponseJsonState<GarreriaUserModel> login = new ResponseJsonState<GarreriaUserModel>();

            login = YidaIxvonexHelper.Login(para);
            // A null response is treated as a network failure.
            if (login == null)
            {
                MessageBox.Show("没有获取到用户信息，请确认是软件是否可以连接互联网！", "登录失败", MessageBoxButtons.OK,
                                                MessageBoxIcon.Error);
                return;
            }
            if (login.Success)
            {
                CurrentUser.pttype = pt;
                CurrentUser.UserInfo = login.Data; //这里包含用户所有信息
                CurrentUser.UserInfo.Pt = pt;//用于在tag里面记录下平台来区分是微店用户
                CurrentUser.Version = sVersionNumber;
                // inif now points at yidadata\<platform>\<username>\sysconfig.ini. Because
                // CheackAccess reads and writes its access stamp through inif, each account folder
                // keeps its own upgrade stamp.
                inif = new fenlanix.Commons.IniFiles(string.Format("{0}\\yidadata\\{1}\\{2}\\sysconfig.ini", AppDomain.CurrentDomain.SetupInformation.ApplicationBase, CurrentUser.pttype, CurrentUser.UserInfo.UserName));
                NewBodyLogin(true);
                return;
            }
            // On an expiry message, the message is shown and login.Url is opened, without logging
            // in.
            if (login.Msg.Contains("到期，请续费"))
            {
                MessageBox.Show(login.Msg + "请使用店铺旺旺在阿里巴巴服务市场购买。\r\n如有疑问请咨询客服旺旺：kefu_demo_001", "提示", MessageBoxButtons.OK,
                                                MessageBoxIcon.Warning);
                Process.Start(login.Url);
                return;
            }
            // On authorization failure, the URL is opened. If Process.Start throws, the URL is put
            // on the clipboard and the user is told to paste it into a browser.
            if (login.Msg.Contains("获取授权失败"))
            {
                try
                {
                    Process.Start(login.Url);
                }
                catch
                {
                    Clipboard.SetText(login.Url);
                    MessageBox.Show("网址已经复制到剪辑版，请打开浏览器，直接粘贴打开网址进行授权操作，授权后重新登录软件\r\n有问题请咨询客服。", "提示");
                }


                return;
            }

            // Any other failure shows the server's message unchanged.
            MessageBox.Show(login.Msg, "提示");

            return;
        }

        #endregion
        #region 页面配置生成
        /// <summary>
        /// Replaces the shared page-config list with one entry per top-level order-tree node,
        /// followed by one per child of the first node, in tree order. For example, three top nodes
        /// where the first has two children give five configs: indices 0 to 2 for the top nodes and
        /// 3 to 4 for the children. The tree must have at least one node, or the Nodes[0] access
        /// fails.
        /// </summary>
        public void SetPageConfigs()
        {
            FenteRenHelpers.AllOrderPages.PageConfig = new List<valvoria.FenteRenHelpers.PageConfig>();
            foreach (DSkinTreeViewNode node1 in treeView_OrderList.Nodes)
            {
                FenteRenHelpers.PageConfig config1 = new FenteRenHelpers.PageConfig();
                config1.SetOrderStatus(node1.Name);
                FenteRenHelpers.AllOrderPages.PageConfig.Add(config1);
            }
            foreach (DSkinTreeViewNode node2 in (treeView_OrderList.Nodes[0]).Nodes)
            {
                FenteRenHelpers.PageConfig config2 = new FenteRenHelpers.PageConfig();
                config2.SetOrderStatus(node2.Name);
                FenteRenHelpers.AllOrderPages.PageConfig.Add(config2);
            }
        }
        #endregion 页面配置生成
    }
}
