/*
 * Gathers the helpers shared by login, the main window and grid cells. These cover the desktop
 * shortcut, the shop data folder, the authorization page, logging into another shop, and the
 * order-grid column layout. They also cover table utilities, grouping orders that can ship
 * together, and fetching one product with its SKUs from 1688, Pinduoduo or WeiDian. The column
 * layout is stored as JSON in an INI file and merged with built-in defaults on every read.
 * GetChongQueryList refills the shared ChongQueryList, so the list always reflects the last table
 * passed in.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DSkin.Controls;
using Newtonsoft.Json;
using dallelor;
using fenlanix.Commons;
using fenlanix;

namespace LansaVik.FenteRenHelpers
{
    /// <summary>
    /// 登录、主窗口和表格单元共用的帮助方法（旧名 LansaVik.YiDaHelpers.YiDaHelper）
    /// </summary>
    public class FenteRenHelper
    {
        /// <summary>
        /// 超出派送范围的地址关键字（sysconfig\area.txt 每行一个）
        /// </summary>
        public static IEnumerable<string> areaStr = new string[0];
        /// <summary>
        /// 自由打印是否过滤
        /// </summary>
        public static bool freeGuoLv = true;
        /// <summary>
        /// 当前列表中可以合并（同一收件人多单）的地址
        /// </summary>
        public static List<ChongfuAdd> ChongQueryList = new List<ChongfuAdd>();

        /// <summary>
        /// 表格列设置文件
        /// </summary>
        private static string ListSetPath
        {
            // The path is rebuilt from the startup folder on each read, so the layout file always
            // sits in sysconfig beside the program.
            get { return Application.StartupPath + "\\sysconfig\\表格设置.ini"; }
        }

        #region 桌面快捷方式、用户文件夹、授权网页
        /// <summary>
        /// 在桌面创建软件快捷方式（已存在则不重复创建）
        /// </summary>
        public static void CreateDesktopLnk()
        {
            try
            {
                string desktop = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                string exe = Application.ExecutablePath;
                // The Windows Script Host COM object is looked up only on Windows NT platforms.
                // Elsewhere shellType stays null and the desktop-file branch runs.
                Type shellType = Environment.OSVersion.Platform == PlatformID.Win32NT ? Type.GetTypeFromProgID("WScript.Shell") : null;
                if (shellType != null)
                {
                    string lnk = Path.Combine(desktop, "易打订单助理.lnk");
                    // An existing shortcut is left untouched, so later starts never overwrite a
                    // user's changes to it.
                    if (File.Exists(lnk))
                        return;
                    // The COM object is created late-bound and cast to IWshShortcut so that its
                    // properties can be set with static types.
                    dynamic shell = Activator.CreateInstance(shellType);
                    IWshRuntimeLibrary.IWshShortcut shortcut = (IWshRuntimeLibrary.IWshShortcut)shell.CreateShortcut(lnk);
                    shortcut.TargetPath = exe;
                    shortcut.WorkingDirectory = Application.StartupPath;
                    shortcut.Description = "易打订单助理";
                    // ",0" selects the first icon embedded in the executable.
                    shortcut.IconLocation = exe + ",0";
                    shortcut.Save();
                }
                else
                {
                    // 没有 Windows 脚本宿主（Mono）时写桌面启动文件
                    string lnk = Path.Combine(desktop, "易打订单助理.desktop");
                    if (File.Exists(lnk))
                        return;
                    Directory.CreateDirectory(desktop);
                    // The entry launches the program through mono with MONO_IOMAP=all, which lets
                    // the runtime tolerate path case and separator differences. The file is
                    // written as UTF-8 without a byte order mark.
                    File.WriteAllText(lnk, "[Desktop Entry]\nType=Application\nName=易打订单助理\nPath=" + Application.StartupPath
                        + "\nExec=env MONO_IOMAP=all mono \"" + exe + "\"\nTerminal=false\n", new UTF8Encoding(false));
                }
            }
            catch (Exception ex)
            {
                // Any failure only goes to the console, and the program continues without a
                // shortcut.
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// 创建店铺的数据文件夹 yidadata\平台\用户名\
        /// </summary>
        public static void ExistsFolder(string pttype, string username)
        {
            // The folder sits under the application base as yidadata, then the platform, then the
            // user name. For example, pttype "pindd" and user "a" end in yidadata\pindd\a\.
            string path = string.Format("{0}\\yidadata\\{1}\\{2}\\", AppDomain.CurrentDomain.SetupInformation.ApplicationBase, pttype, username);
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);
        }

        /// <summary>
        /// 打开服务市场网页，在“我的服务”里点击使用完成应用授权
        /// </summary>
        public static void StartWeb(GarreriaUserModel user)
        {
            string url = "https://www.shop.example/buy/index";
            try
            {
                // Process.Start opens the address in the default browser. If that throws, the
                // address is copied to the clipboard and the user is told to paste it.
                Process.Start(url);
            }
            catch
            {
                Clipboard.SetText(url);
                MessageBox.Show("网址已经复制到剪辑版，请打开浏览器，直接粘贴打开网址进行授权操作，授权后重新登录软件\r\n有问题请咨询客服。", "提示");
            }
        }

        /// <summary>
        /// 用保存的账号登录另一个店铺，成功返回该店铺的用户信息，失败返回 null
        /// </summary>
        public static GarreriaUserModel TryChickNewShop(string username, string pwd, string pt)
        {
            // The version sent is the entry assembly's version. When there is no entry assembly,
            // CurrentUser.Version is used instead.
            string sVersionNumber = System.Reflection.Assembly.GetEntryAssembly() == null ? CurrentUser.Version : System.Reflection.Assembly.GetEntryAssembly().GetName().Version.ToString();
            // The platform "torsatra" is sent to the server as "alizhuli"; every other value is
            // sent unchanged.
            Dictionary<string, string> para = new Dictionary<string, string>
            {
                {"username", username},
                {"pwd", pwd},
                {"version", sVersionNumber},
                {"softname","易打订单助理"},
                {"pttype",pt=="torsatra"?"alizhuli":pt}
            };
            ResponseJsonState<GarreriaUserModel> login = fenlanix.velverio.FenterenIxvonexHelper.Login(para);
            // A null reply, a reply not marked Success, or one without Data all count as failure
            // and return null. Only a reply that exists has its message logged.
            if (login == null || !login.Success || login.Data == null)
            {
                if (login != null)
                    Console.WriteLine(username + "：" + login.Msg);
                return null;
            }
            // Pt keeps the caller's platform value, so a "torsatra" login stays "torsatra" locally
            // even though "alizhuli" was sent.
            login.Data.Pt = pt;
            return login.Data;
        }
        #endregion

        #region 快递公司、列设置
        /// <summary>
        /// sysconfig\express.ini 的快递公司（每个公司一节）
        /// </summary>
        public static void ReadSections(StringCollection sections)
        {
            IniFiles ini = new IniFiles(Application.StartupPath + "\\sysconfig\\express.ini");
            // ReadSections fills the caller's collection with one section name per express
            // company.
            ini.ReadSections(sections);
        }

        /// <summary>
        /// 订单表格的默认列（“选择”列固定在第 0 列，不在此列表中）
        /// </summary>
        private static List<GridListClass> DefaultListSet()
        {
            // names and widths are parallel arrays and must keep the same length and order. A
            // width of 0 marks a column as hidden, so name_hash and mobile_hash are loaded but not
            // shown.
            string[] names = { "快递单", "发货单", "旗帜", "订单号", "买家ID", "付款时间", "商品", "数量", "实付金额", "买家留言", "卖家备注", "收货人信息", "快递", "运单号", "重量", "订单类型", "配货员", "name_hash", "mobile_hash" };
            int[] widths = { 40, 40, 36, 150, 120, 130, 260, 40, 70, 150, 150, 300, 90, 120, 50, 80, 60, 0, 0 };
            List<GridListClass> list = new List<GridListClass>();
            for (int i = 0; i < names.Length; i++)
            {
                // orderby starts at 1 because the selection column holds position 0.
                list.Add(new GridListClass() { name = names[i], orderby = i + 1, columewidth = widths[i], visible = widths[i] > 0 });
            }
            return list;
        }

        /// <summary>
        /// 读取订单表格的列设置；isDefault 为 true 时取默认设置。
        /// 保存的设置缺少的列按默认补在最后。
        /// </summary>
        public static List<GridListClass> ReadListSet(bool isDefault)
        {
            List<GridListClass> list = null;
            if (!isDefault)
            {
                try
                {
                    // Null characters are removed before parsing so that the JSON parser sees only
                    // the stored text.
                    string json = new IniFiles(ListSetPath).ReadString("GridList", "ListSet", "").Replace("\0", "");
                    if (json != "")
                        list = JsonConvert.DeserializeObject<List<GridListClass>>(json);
                }
                catch (Exception ex)
                {
                    // A corrupt or unreadable setting is logged and treated like no setting, which
                    // yields the defaults.
                    Console.WriteLine(ex.Message);
                }
            }
            List<GridListClass> def = DefaultListSet();
            if (list == null || list.Count == 0)
                return def;
            // Saved columns are sorted by their stored position first, so any defaults appended
            // below always come after them.
            list = list.OrderBy(o => o.orderby).ToList();
            foreach (GridListClass gl in def)
            {
                // Columns are matched by name. A default column missing from the saved layout is
                // added at the end, and saved columns unknown to the defaults are kept.
                if (list.Find(o => o.name == gl.name) == null)
                    list.Add(gl);
            }
            // 单元格按 orderby 取值，列号从 1 起连续
            for (int i = 0; i < list.Count; i++)
                list[i].orderby = i + 1;
            // For example, a saved layout with 订单号 at 5 and 快递单 at 2 becomes 快递单 1 and 订单号 2,
            // followed by the other 17 default columns numbered 3 to 19.
            return list;
        }

        /// <summary>
        /// 保存订单表格的列设置（列顺序、宽度、是否显示）
        /// </summary>
        public static void SaveListSet(List<GridListClass> gls)
        {
            // The whole list is written as one JSON value under GridList/ListSet, the same key
            // that ReadListSet reads back.
            new IniFiles(ListSetPath).WriteString("GridList", "ListSet", JsonConvert.SerializeObject(gls));
        }

        /// <summary>
        /// 拼多多代打表格的列（与 Form_DaiDa 建列的顺序一致）
        /// </summary>
        public static List<GridListClass> ReadDaiDaListSet(bool isDefault)
        {
            // orderby starts at 0 and the first entry has an empty name, so each entry's position
            // equals its index. No widths are set, so columewidth stays 0 while visible stays
            // true.
            string[] names = { "", "快递单", "回传", "状态", "下单时间", "代打店铺名称", "订单号", "卖家备注", "商品名称", "商品货号", "数量", "收货人信息", "快递单打印时间", "快递", "运单号" };
            List<GridListClass> list = new List<GridListClass>();
            for (int i = 0; i < names.Length; i++)
                list.Add(new GridListClass() { name = names[i], orderby = i });
            return list;
        }
        #endregion

        #region 表格
        /// <summary>
        /// 全选文本框的内容
        /// </summary>
        public static void SelectAll(TextBoxBase txt)
        {
            // The box is focused first so that the selection shows in it.
            txt.Focus();
            txt.SelectAll();
        }

        /// <summary>
        /// 当前选中行在表格中的行号，没有选中时为 0
        /// </summary>
        public static int GetRowIndex(DSkinGridList gridlist)
        {
            if (gridlist.SelectedItem != null)
            {
                // The selected item is matched by reference against each row's Tag, and the index
                // of the first match is returned.
                for (int i = 0; i < gridlist.InnerListBox.Items.Count; i++)
                {
                    if (gridlist.InnerListBox.Items[i].Tag == gridlist.SelectedItem)
                        return i;
                }
            }
            // A selected first row and no selection both return 0, so callers cannot tell these
            // two cases apart from the result.
            return 0;
        }

        /// <summary>
        /// 导出 Excel 前把所有列变为文本，订单号等长数字原样导出
        /// </summary>
        public static DataTable UpdateDataTable(DataTable dt)
        {
            // The copy keeps the table name, column names and row order but types every column as
            // string. A long number such as 123456789012345678 therefore stays exactly as written.
            DataTable table = new DataTable(dt.TableName);
            foreach (DataColumn col in dt.Columns)
                table.Columns.Add(col.ColumnName, typeof(string));
            foreach (DataRow row in dt.Rows)
            {
                DataRow nr = table.NewRow();
                // DBNull becomes an empty string, and every other value goes through ToString.
                for (int i = 0; i < dt.Columns.Count; i++)
                    nr[i] = row[i] == DBNull.Value ? "" : row[i].ToString();
                table.Rows.Add(nr);
            }
            return table;
        }

        /// <summary>
        /// 找出同一收件人有多单（可以合并发货）的地址，放入 ChongQueryList。
        /// 拼多多按姓名、手机、地址（的加密串）比较；1688、C2M 按街道地址、买家、姓名；其他平台按完整地址与买家。
        /// </summary>
        public static void GetChongQueryList(DataTable dt)
        {
            // The list is cleared first, so a null table leaves it empty rather than stale.
            ChongQueryList.Clear();
            if (dt == null)
                return;
            Dictionary<string, List<ChongfuAdd>> groups = new Dictionary<string, List<ChongfuAdd>>();
            foreach (DataRow dr in dt.Rows)
            {
                string toAllAddress = Field(dr, "toAllAddress");
                // Rows with no address, or with one of the two placeholder address strings, are
                // skipped so they never form a group.
                if (toAllAddress == "" || toAllAddress == "，，，000000" || toAllAddress == "，， ，000000")
                    continue;
                ChongfuAdd add = new ChongfuAdd()
                {
                    Buyerloginid = Field(dr, "buyerLoginId"),
                    NameHash = Field(dr, "name_hash"),
                    MobileHash = Field(dr, "mobile_hash")
                };
                string key;
                if (CurrentUser.pttype == "pindd")
                {
                    // For pindd the key is the three hashes joined with no separator: name_hash a,
                    // mobile_hash b and address_hash c give key "abc". When all three are empty,
                    // the plain address is used instead.
                    add.ToAllAddress = Field(dr, "name_hash") + Field(dr, "mobile_hash") + Field(dr, "address_hash");
                    if (add.ToAllAddress == "")
                        add.ToAllAddress = toAllAddress;
                    key = add.ToAllAddress;
                }
                else if (CurrentUser.pttype == "C2M" || CurrentUser.pttype == "torsatra")
                {
                    // Here ToAllAddress holds only the street address. The buyer and the name hash
                    // are joined with "|" to make the key.
                    add.ToAllAddress = Field(dr, "toAddress");
                    key = add.ToAllAddress + "|" + add.Buyerloginid + "|" + add.NameHash;
                }
                else
                {
                    add.ToAllAddress = toAllAddress;
                    // Other platforms group by full address and buyer, which gives a key such as
                    // "Addr|buyer1".
                    key = add.ToAllAddress + "|" + add.Buyerloginid;
                }
                if (!groups.ContainsKey(key))
                    groups.Add(key, new List<ChongfuAdd>());
                groups[key].Add(add);
            }
            foreach (var g in groups)
            {
                // Only groups with two or more rows count, and just the first row of each group is
                // kept to represent it.
                if (g.Value.Count > 1)
                    ChongQueryList.Add(g.Value[0]);
            }
        }

        private static string Field(DataRow dr, string column)
        {
            // A missing column or a database NULL reads as "", so grouping also works on tables
            // that lack some columns.
            if (!dr.Table.Columns.Contains(column) || dr[column] == DBNull.Value)
                return "";
            return dr[column].ToString();
        }
        #endregion

        #region 下载单个商品
        /// <summary>
        /// 从 1688 取一个商品（商品信息和规格），调用方写入本地商品表
        /// </summary>
        public static void GetOne1688Offer(Fenteren_product_sku_BLL skuBll, string offerId, out List<fenteren_product_sku> skus, out fenteren_product product)
        {
            skus = new List<fenteren_product_sku>();
            product = null;
            var param = new com.ixvonex.product.param.IxvonexProductGetParam();
            // Convert.ToInt64 throws for an offerId that is not numeric, and the exception is not
            // caught here.
            param.setProductID(Convert.ToInt64(offerId));
            param.setWebSite("1688");
            var response = Cn1688SDK.FenterenIxvonexHelper.IxvonexProductGet(param);
            // If the call fails or returns no product, product stays null and skus stays empty, so
            // callers must check product for null.
            if (response == null || response.getProductInfo() == null)
                return;
            var p = response.getProductInfo();
            var images = p.getImage() == null ? null : p.getImage().getImages();
            // Missing image or shipping blocks leave the image and weight as empty strings.
            var weight = p.getShippingInfo() == null ? null : p.getShippingInfo().getUnitWeight();
            // Only the status "published" maps to 已上架, and any other status maps to 下架. memberId
            // always comes from the logged-in user.
            product = new fenteren_product()
            {
                offerId = p.getProductID().ToString(),
                goodsName = p.getSubject(),
                goodsHuohao = p.getProductCargoNumber() ?? "",
                productImg = images != null && images.Length > 0 ? images[0] : "",
                productUnitWeight = weight.HasValue ? weight.Value.ToString() : "",
                memberId = CurrentUser.UserInfo.MemberId,
                status = p.getStatus() == "published" ? "已上架" : "下架"
            };
            if (p.getSkuInfos() != null)
            {
                foreach (var s in p.getSkuInfos())
                {
                    // 规格按顺序：第一个为颜色（avalue），第二个为尺码（bvalue）；图片取规格上的图片
                    var attrs = s.getAttributes() ?? new com.ixvonex.product.param.IxvonexProductProductAttribute[0];
                    // The first non-empty SKU image among the attributes is used, and none gives
                    // "".
                    var img = attrs.Select(a => a.getSkuImageUrl()).FirstOrDefault(u => !string.IsNullOrEmpty(u));
                    skus.Add(new fenteren_product_sku()
                    {
                        offerId = product.offerId,
                        goodsDanpinhuohao = s.getCargoNumber() ?? "",
                        specid = s.getSpecId() ?? "",
                        skuID = s.getSkuId().ToString(),
                        avalue = attrs.Length > 0 ? attrs[0].getValue() : "",
                        bvalue = attrs.Length > 1 ? attrs[1].getValue() : "",
                        img = img ?? ""
                    });
                }
            }
        }

        /// <summary>
        /// 从拼多多取一个商品
        /// </summary>
        public static void GetOnePinddOffer(Fenteren_product_sku_BLL skuBll, string offerId, out List<fenteren_product_sku> skus, out fenteren_product product)
        {
            skus = new List<fenteren_product_sku>();
            product = null;
            var response = PinddSDK.PinddWebPostHelper.PddGoodsDetailGet(offerId);
            // An error response or a missing detail block leaves product null and skus empty.
            if (response == null || response.Error_Response != null || response.GoodsDetailGetResponse == null)
                return;
            var g = response.GoodsDetailGetResponse;
            // IsOnsale equal to 1 means on sale. No weight is taken from this reply, so
            // productUnitWeight is empty.
            product = new fenteren_product()
            {
                offerId = g.GoodsId.ToString(),
                goodsName = g.GoodsName,
                goodsHuohao = g.OuterGoodsId ?? "",
                productImg = g.ThumbUrl ?? "",
                productUnitWeight = "",
                memberId = CurrentUser.UserInfo.MemberId,
                status = g.IsOnsale == 1 ? "已上架" : "下架"
            };
            if (g.SkuList != null)
            {
                // specid stays empty for these SKUs, and a SKU with fewer than two specs gets ""
                // for the missing values.
                foreach (var s in g.SkuList)
                {
                    // 规格按顺序：第一个为颜色（avalue），第二个为尺码（bvalue）
                    skus.Add(new fenteren_product_sku()
                    {
                        offerId = product.offerId,
                        goodsDanpinhuohao = s.OuterId ?? "",
                        specid = "",
                        skuID = s.SkuId.ToString(),
                        avalue = s.Spec != null && s.Spec.Count > 0 ? s.Spec[0].SpecValue : "",
                        bvalue = s.Spec != null && s.Spec.Count > 1 ? s.Spec[1].SpecValue : "",
                        img = s.ThumbUrl ?? ""
                    });
                }
            }
        }

        /// <summary>
        /// 从微店取一个商品
        /// </summary>
        public static void GetOneWeiDianOffer(Fenteren_product_sku_BLL skuBll, string offerId, out List<fenteren_product_sku> skus, out fenteren_product product)
        {
            skus = new List<fenteren_product_sku>();
            product = null;
            string str = WeiDianSDK.WeiDianPostHelper.Weidian_VdianItemGet(new WeiDianSDK.Product.Weidian_VdianItemGetParam() { ItemId = offerId });
            // The reply is parsed from raw JSON. A StatusCode other than 0, or a missing Result,
            // ends with product null.
            var response = JsonConvert.DeserializeObject<WeiDianSDK.Response.BaseResponse<WeiDianSDK.Product.Weidian_VdianItemGetResponse>>(str);
            if (response == null || response.Status == null || response.Status.StatusCode != 0 || response.Result == null)
                return;
            var p = response.Result;
            // The status text comes from WeiDianHelper.ConvertProductStatus rather than from a
            // fixed on-sale flag.
            product = new fenteren_product()
            {
                offerId = p.Itemid,
                goodsName = p.ItemName,
                goodsHuohao = p.MerchantCode ?? "",
                productImg = p.Imgs != null && p.Imgs.Count > 0 ? p.Imgs[0] : "",
                productUnitWeight = "",
                memberId = CurrentUser.UserInfo.MemberId,
                status = WeiDianSDK.WeiDianHelper.ConvertProductStatus(p.Status)
            };
            if (p.Skus != null)
            {
                foreach (var s in p.Skus)
                {
                    // Each SKU's single Title is stored whole in avalue, with bvalue left empty.
                    // No cargo number or spec id is taken.
                    skus.Add(new fenteren_product_sku()
                    {
                        offerId = p.Itemid,
                        goodsDanpinhuohao = "",
                        specid = "",
                        skuID = s.Id,
                        avalue = s.Title,
                        bvalue = "",
                        img = s.Img
                    });
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// 可以合并的地址
    /// </summary>
    public class ChongfuAdd
    {
        /// <summary>
        /// For pindd this holds the joined hashes, not a readable address.
        /// </summary>
        public string ToAllAddress { get; set; }
        public string Buyerloginid { get; set; }
        public string NameHash { get; set; }
        public string MobileHash { get; set; }
    }

    /// <summary>
    /// 表格的一列：列名、列号、列宽、是否显示
    /// </summary>
    public class GridListClass
    {
        public string name { get; set; }
        public int orderby { get; set; }
        public int columewidth { get; set; }
        /// <summary>
        /// Defaults to true, so saved JSON with no visible value loads the column as shown.
        /// </summary>
        public bool visible { get; set; } = true;
    }
}

namespace LansaVik.YiDaHelpers
{
    /// <summary>
    /// FenteRenHelper 的旧名称（静态成员通过子类名调用）
    /// </summary>
    public class YiDaHelper : LansaVik.FenteRenHelpers.FenteRenHelper
    {
    }
}
