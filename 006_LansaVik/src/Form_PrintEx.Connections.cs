/*
 * Builds the waybill print dialog and keeps one WebSocket link per platform print component, each
 * held in a static field so a newly opened dialog replaces the previous link. Each connect method
 * closes the old socket, attaches handlers, then connects asynchronously. On open, the handler
 * asks for the printer list; when a matching reply arrives, the message handler fills that tab's
 * printer drop-down on the UI thread and selects the printer saved in the INI settings. Switching
 * tabs loads a platform's accounts only while its list is still empty. Print-content boxes,
 * new-number options, paper sizes and the split/merge choice are written to the INI as the user
 * clicks them, and ReadPrintOrder loads them back into every tab's copy.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CainiaoSDK;
using DSkin.Forms;
using fenlanix.Commons;
using fenlanix.Express;
using gregn6Lib;
using Newtonsoft.Json;
using WebSocketSharp;

namespace LansaVik
{
    /// <summary>
    /// 面单打印弹窗：构造、打印组件连接、各页签的账号/快递/网点/模板选择和设置保存
    /// </summary>
    public partial class Form_PrintEx : DSkinForm
    {
        /// <summary>
        /// 小红书打印组件的连接
        /// </summary>
        private static WebSocket xhsPrintWebSocket;

        /// <summary>
        /// 视频号打印组件的连接
        /// </summary>
        private static WebSocket sphPrintWebSocket;

        /// <summary>
        /// 当前用户的打印设置（打印顺序、商品信息格式）
        /// </summary>
        IniFiles inifUser = new IniFiles(string.Format("{0}\\yidadata\\{1}\\{2}\\sysconfig.ini", AppDomain.CurrentDomain.SetupInformation.ApplicationBase, CurrentUser.pttype, CurrentUser.UserInfo.UserName));

        /// <summary>
        /// 打印快递单
        /// </summary>
        /// <param name="dt">勾选订单的打印表</param>
        /// <param name="orderChannelsType">订单渠道类型</param>
        /// <param name="isUpdate">是否更改快递公司继续打印</param>
        public Form_PrintEx(DataTable dt, string orderChannelsType, bool isUpdate)
        {
            // InitializeComponent must run first, because every later line uses designer controls
            // such as comGrid_XianXia and cb_tbww, and those are null until it has built them.
            InitializeComponent();
            this.printTable = dt;
            this.orderChannelsType = orderChannelsType;
            this.isUpdate = isUpdate;
            this.printRecords = new List<PrintRecord>();
            this.fromTB = new FromModel();
            this.fromPDD = new FromModel();
            // One request id per dialog, a GUID in "N" form (32 hex digits, no hyphens), sent with
            // every printer-list request this window makes.
            this.PrintRequestId = Guid.NewGuid().ToString("N");
            this.Report = new GridppReportClass();
            // FetchRecord is hooked once here, so every report run from this dialog pulls its
            // records through ReportFetchRecord.
            this.Report.FetchRecord += ReportFetchRecord;
            // 线下快递：sysconfig\express.ini 的小节名
            StringCollection sections = new StringCollection();
            // ReadSections collects every section header of express.ini, and each header becomes
            // one entry of the offline express drop-down, in the order they are returned.
            new IniFiles(Application.StartupPath + "\\sysconfig\\express.ini").ReadSections(sections);
            foreach (string s in sections)
            {
                comGrid_XianXia.Items.Add(s);
            }
            // Mono 的下拉列表框改选时不发 TextChanged（Windows 会发），按 TextChanged 接的处理改接选项改变
            if (Type.GetType("Mono.Runtime") != null)
            {
                cb_tbww.SelectedIndexChanged += Cb_tbww_SelectedIndexChanged;
                cb_pdd.SelectedIndexChanged += Cb_pdd_TextChanged;
                cb_ks.SelectedIndexChanged += Cb_KuaiShou_TextChanged;
                cb_dy.SelectedIndexChanged += cb_dy_TextChanged;
                cb_Xhs.SelectedIndexChanged += Cb_Xhs_TextChanged;
                cb_Sph.SelectedIndexChanged += cb_Sph_TextChanged;
                comGrid_Sph.SelectedIndexChanged += ComGrid_Sph_TextChanged;
                cb_ExCompany_Sph.SelectedIndexChanged += cb_ExCompany_Sph_TextChanged;
                cb_myTem_Sph.SelectedIndexChanged += cb_myTem_Sph_TextChanged;
                cb_publictmp_Sph.SelectedIndexChanged += cb_publictmp_Sph_TextChanged;
            }
        }

        #region 打印组件连接

        /// <summary>
        /// 打印组件的 websocket 连接：旧连接先关闭，新连接的回调指向本窗口
        /// </summary>
        private static WebSocket NewPrintWebSocket(WebSocket old, string key, string url)
        {
            // The fields holding these sockets are static and outlive the form, so the previous
            // link is closed before a replacement is built. Any exception from Close is swallowed
            // so a broken old link never blocks the new one.
            if (old != null)
            {
                try { old.Close(); } catch { }
            }
            // ServerConfig.Get receives the key and the local default address, and the returned
            // URL becomes the target of the new, not yet connected socket; callers attach their
            // handlers before connecting.
            return new WebSocket(ServerConfig.Get(key, url));
        }

        /// <summary>
        /// 链接本地菜鸟组件
        /// </summary>
        private void PCNPrinterWebSocketConnect()
        {
            // Handlers are attached before ConnectAsync, so an open that completes quickly still
            // raises PCNPrintWebSocket_OnOpen and sends the printer-list request. The socket is
            // stored in CainiaoConfig, where other code reading that static also uses it.
            CainiaoConfig.pCNPrintWebSocket = NewPrintWebSocket(CainiaoConfig.pCNPrintWebSocket, "ws_cainiao", "ws://localhost:13528");
            CainiaoConfig.pCNPrintWebSocket.OnOpen += PCNPrintWebSocket_OnOpen;
            CainiaoConfig.pCNPrintWebSocket.OnMessage += PCNPrintWebSocket_OnMessage;
            CainiaoConfig.pCNPrintWebSocket.OnError += PCNPrintWebSocket_OnError;
            CainiaoConfig.pCNPrintWebSocket.ConnectAsync();
        }

        /// <summary>
        /// 链接本地拼多多组件
        /// </summary>
        private void PddPrinterWebSocketConnect()
        {
            // Same sequence as the Cainiao link, but with no error handler attached.
            PinddSDK.PinddHelper.pddPrintWebSocket = NewPrintWebSocket(PinddSDK.PinddHelper.pddPrintWebSocket, "ws_pdd", "ws://localhost:5000");
            PinddSDK.PinddHelper.pddPrintWebSocket.OnOpen += PddPrintWebSocket_OnOpen;
            PinddSDK.PinddHelper.pddPrintWebSocket.OnMessage += PddPrintWebSocket_OnMessage;
            PinddSDK.PinddHelper.pddPrintWebSocket.ConnectAsync();
        }

        /// <summary>
        /// 链接本地快手组件
        /// </summary>
        private void KuaiShouPrinterWebSocketConnect()
        {
            KuaiShouSDK.KuaiShouHelper.KSPrintWebSocket = NewPrintWebSocket(KuaiShouSDK.KuaiShouHelper.KSPrintWebSocket, "ws_kuaishou", "ws://localhost:16888");
            KuaiShouSDK.KuaiShouHelper.KSPrintWebSocket.OnOpen += KuaiShouPrintWebSocket_OnOpen;
            KuaiShouSDK.KuaiShouHelper.KSPrintWebSocket.OnMessage += KuaiShouPrintWebSocket_OnMessage;
            // KuaiShou and DouYin are the only links that also watch OnClose; KuaiShou has no
            // OnError handler.
            KuaiShouSDK.KuaiShouHelper.KSPrintWebSocket.OnClose += KuaiShouPrintWebSocket_OnClose;
            KuaiShouSDK.KuaiShouHelper.KSPrintWebSocket.ConnectAsync();
        }

        /// <summary>
        /// 链接本地抖音组件
        /// </summary>
        private void DouYinPrinterWebSocketConnect()
        {
            DouYinSDK.DouYinHelper.DouYinPrintWebSocket = NewPrintWebSocket(DouYinSDK.DouYinHelper.DouYinPrintWebSocket, "ws_douyin", "ws://127.0.0.1:13888");
            DouYinSDK.DouYinHelper.DouYinPrintWebSocket.OnOpen += DouYinPrintWebSocket_OnOpen;
            DouYinSDK.DouYinHelper.DouYinPrintWebSocket.OnMessage += DouYinPrintWebSocket_OnMessage;
            DouYinSDK.DouYinHelper.DouYinPrintWebSocket.OnError += DouYinPrintWebSocket_OnError;
            DouYinSDK.DouYinHelper.DouYinPrintWebSocket.OnClose += DouYinPrintWebSocket_OnClose;
            DouYinSDK.DouYinHelper.DouYinPrintWebSocket.ConnectAsync();
        }

        /// <summary>
        /// 链接本地小红书组件
        /// </summary>
        private void XiaoHongShuPrinterWebSocketConnect()
        {
            // The Xhs and Sph sockets live in this class's own static fields rather than in an SDK
            // helper.
            xhsPrintWebSocket = NewPrintWebSocket(xhsPrintWebSocket, "ws_xiaohongshu", "ws://localhost:15937");
            xhsPrintWebSocket.OnOpen += XhsPrintWebSocket_OnOpen;
            xhsPrintWebSocket.OnMessage += XhsPrintWebSocket_OnMessage;
            xhsPrintWebSocket.ConnectAsync();
        }

        /// <summary>
        /// 链接本地视频号组件
        /// </summary>
        private void ShiPinHaoPrinterWebSocketConnect()
        {
            // The Sph component uses a different message format, handled by
            // SphPrintWebSocket_OnOpen and SphPrintWebSocket_OnMessage.
            sphPrintWebSocket = NewPrintWebSocket(sphPrintWebSocket, "ws_shipinhao", "ws://127.0.0.1:12705");
            sphPrintWebSocket.OnOpen += SphPrintWebSocket_OnOpen;
            sphPrintWebSocket.OnMessage += SphPrintWebSocket_OnMessage;
            sphPrintWebSocket.ConnectAsync();
        }

        /// <summary>
        /// 连接后取打印机列表
        /// </summary>
        private void SendGetPrinters(WebSocket ws)
        {
            // Message shape shared by the Cainiao, Pdd and Xhs components: cmd "getPrinters", this
            // dialog's request id and version "1.0", serialized with Json.NET.
            var printerReq = new getPrinters();
            printerReq.cmd = "getPrinters";
            printerReq.requestId = PrintRequestId;
            printerReq.version = "1.0";
            ws.Send(JsonConvert.SerializeObject(printerReq));
        }

        /// <summary>
        /// 打印机列表放到下拉框，选中保存的默认打印机
        /// </summary>
        private void FillPrinters(ComboBox cb, PrintInfoRP printInfoRP, string iniKey)
        {
            // The saved printer name is read before switching threads. When none is saved, the
            // component's default printer is used, or an empty string if that is null too. Replace
            // strips NUL characters from the read value so it can match a list entry exactly.
            string printerName = inif.ReadString("打印设置", iniKey, printInfoRP.defaultPrinter ?? "").Replace("\0", "");
            // WebSocket callbacks arrive off the UI thread, so the combo box is changed through
            // Invoke, which blocks the socket thread until the UI thread has run the update. If
            // the window handle does not exist yet, the reply is dropped and the list stays as it
            // was.
            if (this.IsHandleCreated)
                this.Invoke((Action)(() =>
                {
                    cb.Items.Clear();
                    // A reply without a printers array leaves the list empty.
                    if (printInfoRP.printers != null)
                    {
                        foreach (var printer in printInfoRP.printers)
                        {
                            cb.Items.Add(printer.name);
                        }
                    }
                    // IndexOf gives -1 for a name that is not in the list, and SelectedIndex -1
                    // clears the selection. Example: saved "P2" with printers P1, P2 selects index
                    // 1; saved "P3" selects nothing.
                    cb.SelectedIndex = cb.Items.IndexOf(printerName);
                }));
        }

        private void PCNPrintWebSocket_OnOpen(object sender, EventArgs e)
        {
            // The request is sent only once the connection has opened, since ConnectAsync returns
            // before the handshake finishes.
            SendGetPrinters(CainiaoConfig.pCNPrintWebSocket);
        }

        private void PCNPrintWebSocket_OnError(object sender, WebSocketSharp.ErrorEventArgs e)
        {
            new PCNPrintWebSocketHelper().PCNPrintWebSocket_OnError(sender, e);
        }

        private void PCNPrintWebSocket_OnMessage(object sender, MessageEventArgs e)
        {
            BaseObject baseObject = null;
            try
            {
                // The reply is first read as BaseObject only to check its cmd. Text that is not
                // valid JSON ends the handler silently, and a null result, as from the literal
                // "null", is skipped by the check below.
                baseObject = JsonConvert.DeserializeObject<BaseObject>(e.Data);
            }
            catch { return; }
            if (baseObject != null && baseObject.cmd == "getPrinters")
            {
                // The same text is parsed a second time into the full printer-list type. The
                // Cainiao list is also kept in CainiaoConfig.CaiNiao_Printers, so other code can
                // reach it without the combo box.
                var printInfoRP = JsonConvert.DeserializeObject<PrintInfoRP>(e.Data);
                CainiaoConfig.CaiNiao_Printers = printInfoRP;
                FillPrinters(comPName_Cainiao, printInfoRP, "菜鸟打印机");
            }
        }

        private void PddPrintWebSocket_OnOpen(object sender, EventArgs e)
        {
            SendGetPrinters(PinddSDK.PinddHelper.pddPrintWebSocket);
        }

        private void PddPrintWebSocket_OnMessage(object sender, MessageEventArgs e)
        {
            BaseObject baseObject = null;
            try
            {
                baseObject = JsonConvert.DeserializeObject<BaseObject>(e.Data);
            }
            catch { return; }
            if (baseObject != null && baseObject.cmd == "getPrinters")
            {
                // Pdd replies fill comPName_Pdd, and the default comes from the INI key 拼多多打印机.
                FillPrinters(comPName_Pdd, JsonConvert.DeserializeObject<PrintInfoRP>(e.Data), "拼多多打印机");
            }
        }

        private void KuaiShouPrintWebSocket_OnMessage(object sender, MessageEventArgs e)
        {
            BaseObject baseObject = null;
            try
            {
                baseObject = JsonConvert.DeserializeObject<BaseObject>(e.Data);
            }
            catch { return; }
            if (baseObject != null && baseObject.cmd == "getPrinters")
            {
                // KuaiShou replies are passed on as raw text to ProGetKuaiShouPrintersRP instead
                // of going through FillPrinters.
                ProGetKuaiShouPrintersRP(e.Data);
            }
        }

        private void XhsPrintWebSocket_OnOpen(object sender, EventArgs e)
        {
            SendGetPrinters(xhsPrintWebSocket);
        }

        private void XhsPrintWebSocket_OnMessage(object sender, MessageEventArgs e)
        {
            BaseObject baseObject = null;
            try
            {
                baseObject = JsonConvert.DeserializeObject<BaseObject>(e.Data);
            }
            catch { return; }
            if (baseObject != null && baseObject.cmd == "getPrinters")
            {
                FillPrinters(comPName_Xhs, JsonConvert.DeserializeObject<PrintInfoRP>(e.Data), "小红书默认打印机");
            }
        }

        private void SphPrintWebSocket_OnOpen(object sender, EventArgs e)
        {
            // The Sph request uses command/requestID fields and the name getPrinterList instead of
            // cmd/getPrinters, so it is built as an anonymous object rather than through
            // SendGetPrinters.
            sphPrintWebSocket.Send(JsonConvert.SerializeObject(new { command = "getPrinterList", requestID = PrintRequestId, version = "1.0" }));
        }

        private void SphPrintWebSocket_OnMessage(object sender, MessageEventArgs e)
        {
            ShiPinHaoBaseObject baseObject = null;
            try
            {
                baseObject = JsonConvert.DeserializeObject<ShiPinHaoBaseObject>(e.Data);
            }
            catch { return; }
            // Sph replies are filtered on Command rather than cmd.
            if (baseObject != null && baseObject.Command == "getPrinterList")
            {
                var printers = JsonConvert.DeserializeObject<ShiPinHaoPrinter>(e.Data);
                // The Sph list is converted into PrintInfoRP so FillPrinters can be shared. A
                // reply without PrinterList leaves printers and defaultPrinter null, which
                // FillPrinters treats as an empty list and an empty default.
                PrintInfoRP printInfoRP = new PrintInfoRP();
                if (printers.PrinterList != null)
                {
                    printInfoRP.printers = printers.PrinterList.Select(x => new PrintInfo { name = x.Name }).ToArray();
                    // Find returns the first printer flagged IsDefault, and with none flagged the
                    // default becomes "". Example: A (not default) and B (default) gives
                    // defaultPrinter "B".
                    var def = printers.PrinterList.Find(x => x.IsDefault);
                    printInfoRP.defaultPrinter = def == null ? "" : def.Name;
                }
                FillPrinters(comPName_Sph, printInfoRP, "视频号默认打印机");
            }
        }

        #endregion

        #region 窗口

        private void TabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 切到哪个平台才连接它的打印组件、加载它的账号
            switch (tabControl.SelectedIndex)
            {
                case 0:
                    if (cb_tbww.Items.Count == 0) Cainiao();
                    break;
                case 1:
                    if (cb_pdd.Items.Count == 0) Pindd();
                    break;
                case 2:
                    if (cb_ks.Items.Count == 0) KuaiShou();
                    break;
                case 3:
                    if (cb_dy.Items.Count == 0) DouYin();
                    break;
                case 4:
                    if (cb_Xhs.Items.Count == 0) XiaoHongShu();
                    break;
                case 5:
                    if (cb_Sph.Items.Count == 0) ShiPinHao();
                    break;
            }
            // The selected tab is saved on every switch and again in FormClosing.
            inif.WriteInteger("打印设置", "快递类型", tabControl.SelectedIndex);
        }

        /// <summary>
        /// 读取打印顺序、商品信息格式和各页签的打印内容选项
        /// </summary>
        private void ReadPrintOrder()
        {
            // 0拍下顺序 1产品货号 2单品货号 3尺码 4颜色
            string[] orderby = { "子订单号", "产品货号", "单品货号", "尺码", "颜色" };
            // The stored index picks the sort field, and anything outside 0–4 falls back to 子订单号.
            // Example: 3 gives 尺码, while 7 or -1 gives 子订单号.
            int index = inifUser.ReadInteger("打印设置", "快递单打印顺序", 0);
            product_orderby = index >= 0 && index < orderby.Length ? orderby[index] : orderby[0];
            // Sort order and item template come from the per-user inifUser file; the check-box
            // flags below come from inif. The default template applies when no value is stored.
            printInfoStr = inifUser.ReadString("printset", "printInfoStr", "[#产品货号#][#单品货号#][#销售属性#]（[#数量#][#单位#]）").Replace("\0", "");
            bool danwei = inif.ReadBool("打印设置", "打印单位", true);
            bool goodsName = inif.ReadBool("打印设置", "打印产品名称", false);
            bool goodsId = inif.ReadBool("打印设置", "打印商品货号", true);
            bool skuId = inif.ReadBool("打印设置", "打印单品货号", true);
            bool props = inif.ReadBool("打印设置", "打印商品属性", true);
            bool location = inif.ReadBool("打印设置", "打印货位", false);
            bool shortName = inif.ReadBool("打印设置", "打印商品简称", false);
            bool shuliang = inif.ReadBool("打印设置", "数量", true);
            // Each tab has its own copy of every option box (suffix 1 to 7), and the chained
            // assignment gives all seven the same stored value. Setting Checked here does not
            // write the INI back, because the save handlers listen to MouseUp, not CheckedChanged.
            checkBox_danwei1.Checked = checkBox_danwei2.Checked = checkBox_danwei3.Checked = checkBox_danwei4.Checked = checkBox_danwei5.Checked = checkBox_danwei6.Checked = checkBox_danwei7.Checked = danwei;
            checkBox_PrintGoodsName1.Checked = checkBox_PrintGoodsName2.Checked = checkBox_PrintGoodsName3.Checked = checkBox_PrintGoodsName4.Checked = checkBox_PrintGoodsName5.Checked = checkBox_PrintGoodsName6.Checked = checkBox_PrintGoodsName7.Checked = goodsName;
            checkBox_PrintGoodsNameS1.Checked = checkBox_PrintGoodsNameS2.Checked = checkBox_PrintGoodsNameS3.Checked = checkBox_PrintGoodsNameS4.Checked = checkBox_PrintGoodsNameS5.Checked = checkBox_PrintGoodsNameS6.Checked = checkBox_PrintGoodsNameS7.Checked = goodsId;
            checkBox_Dan1.Checked = checkBox_Dan2.Checked = checkBox_Dan3.Checked = checkBox_Dan4.Checked = checkBox_Dan5.Checked = checkBox_Dan6.Checked = checkBox_Dan7.Checked = skuId;
            checkBox_PrintInfo1.Checked = checkBox_PrintInfo2.Checked = checkBox_PrintInfo3.Checked = checkBox_PrintInfo4.Checked = checkBox_PrintInfo5.Checked = checkBox_PrintInfo6.Checked = checkBox_PrintInfo7.Checked = props;
            checkBox_GoodsLocation1.Checked = checkBox_GoodsLocation2.Checked = checkBox_GoodsLocation3.Checked = checkBox_GoodsLocation4.Checked = checkBox_GoodsLocation5.Checked = checkBox_GoodsLocation6.Checked = checkBox_GoodsLocation7.Checked = location;
            checkBox_PrintShortName1.Checked = checkBox_PrintShortName2.Checked = checkBox_PrintShortName3.Checked = checkBox_PrintShortName4.Checked = checkBox_PrintShortName5.Checked = checkBox_PrintShortName6.Checked = checkBox_PrintShortName7.Checked = shortName;
            checkBox_shuliang1.Checked = checkBox_shuliang2.Checked = checkBox_shuliang3.Checked = checkBox_shuliang4.Checked = checkBox_shuliang5.Checked = checkBox_shuliang6.Checked = checkBox_shuliang7.Checked = shuliang;
        }

        private void Form_PrintEx_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The tab is also saved on close, so the tab last shown is kept even if the user never
            // switched.
            inif.WriteInteger("打印设置", "快递类型", tabControl.SelectedIndex);
        }

        private void Form_PrintEx_FormClosed(object sender, FormClosedEventArgs e)
        {
            // After closing, a full collection runs and pending finalizers are awaited. Then, on
            // Windows only, SetProcessWorkingSetSize with -1 and -1 asks the system to remove as
            // many pages as it can from the process working set; other platforms skip this Win32
            // call.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
        }

        /// <summary>
        /// 标题栏齿轮：商品信息设置
        /// </summary>
        private void Form_PrintEx_SystemButtonMouseClick(object sender, SystemButtonMouseClickEventArgs e)
        {
            Form_OtherSet f = new Form_OtherSet();
            f.ShowDialog();
            // Settings are read again after the modal dialog closes, so sort order and template
            // changes apply to this print run.
            ReadPrintOrder();
        }

        private void bt_deppon_Click(object sender, EventArgs e)
        {
            Form_Deppon f = new Form_Deppon();
            f.ShowDialog();
        }

        /// <summary>
        /// 快运增值服务（当前菜鸟网点）
        /// </summary>
        private void DSkinButton5_Click(object sender, EventArgs e)
        {
            // A null branch account domain means no branch is chosen, and the dialog is not
            // opened.
            if (CainiaoConfig.WaybillBranchAccountDomain == null)
            {
                msgDiv1.MsgDivShow("请先选择网点", 2);
                return;
            }
            // The express company currently shown on the Cainiao tab is passed to the dialog.
            Form_KuaiYun f = new Form_KuaiYun(cb_ExCompany.Text);
            f.ShowDialog();
        }

        private void dSkinLabel7_Click(object sender, EventArgs e)
        {
            MessageBox.Show("快递编码：打印在面单上的快递公司编码，不需要可以不填。", "提示");
        }

        /// <summary>
        /// 菜鸟/视频号“设置打印机尺寸”：当前页签的纸张宽高保存到打印设置
        /// </summary>
        private void DSkinButton4_Click(object sender, EventArgs e)
        {
            // The button is shared by the Cainiao and Sph tabs: tab index 5 stores the Sph size,
            // and any other tab stores the Cainiao size. Keys are the template name plus 宽度/高度, so
            // each template keeps its own size. The int cast truncates, e.g. 100.9 becomes 100.
            if (tabControl.SelectedIndex == 5)
            {
                inif.WriteInteger("视频号打印设置", cb_publictmp_Sph.Text + "宽度", (int)txtX_Sph.Value);
                inif.WriteInteger("视频号打印设置", cb_publictmp_Sph.Text + "高度", (int)txtY_Sph.Value);
                msgDiv6.MsgDivShow("保存成功", 2);
            }
            else
            {
                inif.WriteInteger("菜鸟打印设置", cb_publictmp.Text + "宽度", (int)txtX1.Value);
                inif.WriteInteger("菜鸟打印设置", cb_publictmp.Text + "高度", (int)txtY1.Value);
                msgDiv1.MsgDivShow("保存成功", 2);
            }
        }

        private void bt_ks_printer_Click(object sender, EventArgs e)
        {
            // KuaiShou sizes are stored per template name in the same way.
            inif.WriteInteger("快手打印设置", cb_publictmp_ks.Text + "宽度", (int)txtX3.Value);
            inif.WriteInteger("快手打印设置", cb_publictmp_ks.Text + "高度", (int)txtY3.Value);
            msgDiv3.MsgDivShow("保存成功", 2);
        }

        /// <summary>
        /// 拼多多“设置打印机属性”：纸张宽高
        /// </summary>
        private void SetPddPrinters()
        {
            // Pdd sizes use the same template-name keys under their own section.
            inif.WriteInteger("拼多多打印设置", cb_publictmp_pdd.Text + "宽度", (int)txtX2.Value);
            inif.WriteInteger("拼多多打印设置", cb_publictmp_pdd.Text + "高度", (int)txtY2.Value);
            msgDiv2.MsgDivShow("保存成功", 2);
        }

        /// <summary>
        /// 申请、关联、刷新菜鸟面单
        /// </summary>
        private void Bt_joincainiao_Click(object sender, EventArgs e)
        {
            // If starting the browser throws, a message tells the user to open the site by hand.
            try
            {
                System.Diagnostics.Process.Start("https://www.printhelper.example/Waybill/shenqing");
            }
            catch { MessageBox.Show("请在浏览器打开网址www.printhelper.example，按照提示申请菜鸟面单", "提示"); }
        }

        private void bt_addcainiao_Click(object sender, EventArgs e)
        {
            try
            {
                // A failure to open the browser is ignored.
                System.Diagnostics.Process.Start("https://cloudprint.cainiao.com");
            }
            catch { }
        }

        private void bt_refcainiao_Click(object sender, EventArgs e)
        {
            // 清掉缓存的订购信息，重新查询
            if (CainiaoConfig.CaiNiaoInfos != null)
                CainiaoConfig.CaiNiaoInfos.RemoveAll(x => x.Username == cb_tbww.Text);
            CainiaoConfig.Tems = new List<Tem>();
            Cb_tbww_SelectedIndexChanged(sender, e);
        }

        private void dSkinButton12_Click(object sender, EventArgs e)
        {
            // Clears the KuaiShou cache for the shown account, then reruns the account handler, as
            // the Cainiao refresh does.
            if (KuaiShouSDK.KuaiShouHelper.KuaiShouInfos != null)
                KuaiShouSDK.KuaiShouHelper.KuaiShouInfos.RemoveAll(x => x.Username == cb_ks.Text);
            Cb_KuaiShou_TextChanged(sender, e);
        }

        /// <summary>
        /// 共享面单：快手、抖音、小红书、视频号打开绑定说明
        /// </summary>
        private void dSkinButton13_Click(object sender, EventArgs e)
        {
            MessageBox.Show("请在大窗口最上面五角星里共享快手面单，共享成功后重新打开打印窗口。", "提示");
        }

        private void dSkinButton19_Click(object sender, EventArgs e)
        {
            MessageBox.Show("请在大窗口最上面五角星里共享抖音面单，共享成功后重新打开打印窗口。", "提示");
        }

        private void bt_gongxiang_Xhs_Click(object sender, EventArgs e)
        {
            Form_AddXhsMiandan f = new Form_AddXhsMiandan();
            // After the modal dialog closes, XiaoHongShu() reloads the Xhs tab so a newly added
            // waybill account can appear.
            f.ShowDialog();
            XiaoHongShu();
        }

        private void bt_gongxiang_Sph_Click(object sender, EventArgs e)
        {
            MessageBox.Show("请在大窗口最上面五角星里共享视频号面单，共享成功后重新打开打印窗口。", "提示");
        }

        /// <summary>
        /// 云模板编辑器
        /// </summary>
        private void dSkinButton17_Click(object sender, EventArgs e)
        {
            MessageBox.Show("请登录快手商家后台编辑云模板，保存后点刷新面单。", "提示");
        }

        private void dSkinButton22_Click(object sender, EventArgs e)
        {
            MessageBox.Show("请登录抖店后台编辑云模板，保存后重新打开打印窗口。", "提示");
        }

        #endregion

        #region 打印内容选项（每个页签一组，保存到打印设置）

        private void CheckBox_danwei_MouseUp(object sender, MouseEventArgs e)
        {
            // Option boxes save on MouseUp, so only user clicks are written. Every tab's copy
            // writes the same key, and the other six copies pick up the value the next time
            // ReadPrintOrder runs.
            inif.WriteBool("打印设置", "打印单位", ((CheckBox)sender).Checked);
        }

        private void CheckBox_PrintGoodsName_MouseUp(object sender, MouseEventArgs e)
        {
            inif.WriteBool("打印设置", "打印产品名称", ((CheckBox)sender).Checked);
        }

        private void CheckBox_PrintGoodsNameS_MouseUp(object sender, MouseEventArgs e)
        {
            inif.WriteBool("打印设置", "打印商品货号", ((CheckBox)sender).Checked);
        }

        private void CheckBox_Dan1_MouseUp(object sender, MouseEventArgs e)
        {
            inif.WriteBool("打印设置", "打印单品货号", ((CheckBox)sender).Checked);
        }

        private void CheckBox_PrintInfo_MouseUp(object sender, MouseEventArgs e)
        {
            inif.WriteBool("打印设置", "打印商品属性", ((CheckBox)sender).Checked);
        }

        private void CheckBox_GoodsLocation_MouseUp(object sender, MouseEventArgs e)
        {
            inif.WriteBool("打印设置", "打印货位", ((CheckBox)sender).Checked);
        }

        private void CheckBox_PrintShortName_MouseUp(object sender, MouseEventArgs e)
        {
            inif.WriteBool("打印设置", "打印商品简称", ((CheckBox)sender).Checked);
        }

        private void checkBox_shuliang1_MouseUp(object sender, MouseEventArgs e)
        {
            inif.WriteBool("打印设置", "数量", ((CheckBox)sender).Checked);
        }

        private void radioPrintCount_MouseUp(object sender, MouseEventArgs e)
        {
            // Each platform's radio stores whether it takes a new waybill number on every print.
            // The KDN handler reads radioPrintCount_XianXia and writes 快递鸟每次新单号.
            inif.WriteBool("打印设置", "菜鸟每次新单号", radioPrintCount.Checked);
        }

        private void radioPrintCount_Pdd_MouseUp(object sender, MouseEventArgs e)
        {
            inif.WriteBool("打印设置", "拼多多每次新单号", radioPrintCount_Pdd.Checked);
        }

        private void radioPrintCount_Ks_MouseUp(object sender, MouseEventArgs e)
        {
            inif.WriteBool("打印设置", "快手每次新单号", radioPrintCount_Ks.Checked);
        }

        private void radioPrintCount_Dy_MouseUp(object sender, MouseEventArgs e)
        {
            inif.WriteBool("打印设置", "抖音每次新单号", radioPrintCount_dy.Checked);
        }

        private void radioPrintCount_Xhs_MouseUp(object sender, MouseEventArgs e)
        {
            inif.WriteBool("打印设置", "小红书每次新单号", radioPrintCount_Xhs.Checked);
        }

        private void radioPrintCount_Sph_MouseUp(object sender, MouseEventArgs e)
        {
            inif.WriteBool("打印设置", "视频号每次新单号", radioPrintCount_Sph.Checked);
        }

        private void radioPrintCount_KDN_MouseUp(object sender, MouseEventArgs e)
        {
            inif.WriteBool("打印设置", "快递鸟每次新单号", radioPrintCount_XianXia.Checked);
        }

        private void ck_jinzhizimudan_cai_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ck_jinzhizimudan_cai_MouseUp(object sender, MouseEventArgs e)
        {
            // Stores whether Cainiao parent/child waybills are disabled.
            inif.WriteBool("打印设置", "菜鸟禁止子母单", ck_jinzhizimudan_cai.Checked);
        }

        /// <summary>
        /// 分单补单：只能一个订单，显示打印次数和分包数量
        /// </summary>
        private void FenChanged(CheckBox fen, CheckBox he, Control ci, Control bao, string iniKey)
        {
            // FenChanged serves all six split/merge pairs: fen is the split choice, he the merge
            // choice, ci the print-count box and bao the package-count box.
            if (fen.Checked)
            {
                // Splitting works only with one order. With more than one in heQueryList, the
                // choice reverts to merge and both count boxes are hidden.
                if (heQueryList.Count > 1)
                {
                    MessageBox.Show("分单时只能选择一个订单。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    he.Checked = true;
                    ci.Visible = bao.Visible = false;
                    return;
                }
                // The print-count box starts from the first row's printCount. An empty table, a
                // missing column, DBNull, or a value the NumericUpDown rejects all throw, and the
                // box then keeps its previous value.
                try
                {
                    ((NumericUpDown)ci).Value = Convert.ToInt32(printTable.Rows[0]["printCount"]);
                }
                catch { }
                ci.Visible = bao.Visible = true;
            }
            else
            {
                ci.Visible = bao.Visible = false;
                // Only a return to merge is saved, storing he.Checked under the platform's key;
                // choosing split writes nothing.
                inif.WriteBool("打印设置", iniKey, he.Checked);
            }
        }

        private void Radio_FenCai_CheckedChanged(object sender, EventArgs e)
        {
            // Each platform's split radio calls FenChanged with its own controls and INI key.
            FenChanged(radio_FenCai, radioHe_Cai, cb_Ci_Cai, cb_Bao_Cai, "菜鸟合并打印");
        }

        private void radio_FenKs_CheckedChanged(object sender, EventArgs e)
        {
            FenChanged(radio_FenKs, radioHe_Ks, cb_Ci_Ks, cb_Bao_Ks, "快手合并打印");
        }

        private void radio_Fendy_CheckedChanged(object sender, EventArgs e)
        {
            FenChanged(radio_Fendy, radioHe_dy, cb_Ci_dy, cb_Bao_dy, "抖音合并打印");
        }

        private void Radio_Fen_Xhs_CheckedChanged(object sender, EventArgs e)
        {
            FenChanged(radio_Fen_Xhs, radioHe_Xhs, cb_Ci_Xhs, cb_Bao_Xhs, "小红书合并打印");
        }

        private void Radio_Fen_Sph_CheckedChanged(object sender, EventArgs e)
        {
            FenChanged(radio_Fen_Sph, radioHe_Sph, cb_Ci_Sph, cb_Bao_Sph, "视频号合并打印");
        }

        private void radio_FenKDN_CheckedChanged(object sender, EventArgs e)
        {
            FenChanged(radio_FenXianXia, radioHe_XianXia, cb_Ci_XianXia, cb_Bao_XianXia, "快递鸟合并打印");
        }

        #endregion
    }
}
