/*
 * Loads the account, printer and layout settings for the waybill print dialog, and checks the
 * selection before printing starts. Each account loader (Cainiao, KuaiShou, DouYin, Pindd,
 * XiaoHongShu, ShiPinHao) works only when the current user has accounts for that channel. It
 * connects that channel's local print WebSocket, fills the account combo and preselects the
 * account saved in the ini file. When a KuaiShou or DouYin socket opens with an empty printer
 * combo, it sends a getPrinters request, and the reply is parsed on a pool thread and added to the
 * combo on the UI thread. Load, Activated, ReportFetchRecord and Judge all work on the shared
 * printTable and tabControl.SelectedIndex, where tab 0 is Cainiao and tab 6 is XianXia.
 */
using CainiaoSDK;
using Cn1688SDK;
using DouYinSDK;
using DSkin;
using DSkin.Controls;
using DSkin.Forms;
using gregn6Lib;
using KuaiShouSDK;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Concurrent;
using System.Data;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Windows.Forms;
using dallelor;
using fenlanix;
using fenlanix.Commons;
using fenlanix.Express;

namespace LansaVik
{
/// <summary>
///面单打印弹窗
/// </summary>
public partial class Form_PrintEx : DSkinForm
{
    #region 快手打印

    //快手链接打印机：获取打印机
    private void ProGetKuaiShouPrintersRP(string data)
    {
        // Parses the KuaiShou component's printer list off the UI thread, stores it on
        // KuaiShouHelper, then adds the printer names to comPName_ks through Invoke, because the
        // combo must only be changed on the thread that owns it.
        System.Threading.Tasks.Task.Factory.StartNew(() =>
        {
            var printInfoRP = JsonConvert.DeserializeObject<PrintInfoRP>(data);
            KuaiShouHelper.KuaiShou_Printers = printInfoRP;
            string printerName999999 = inif.ReadString("打印设置", "快手默认打印机", printInfoRP.defaultPrinter).Replace("\0", "");//读取打印机
            // Invoke needs a window handle, so the UI update is skipped when the form has no
            // handle yet or has lost it. The parsed list is still kept on KuaiShouHelper.
            if (this.IsHandleCreated)
            this.Invoke((Action)(() =>
            {
                // Items are appended, not replaced, so a second reply would repeat the names. The
                // OnOpen handler sends the request only while the combo is empty.
                foreach (var printer in printInfoRP.printers)
                {
                    comPName_ks.Items.Add(printer.name);
                }
            }));
        });
    }

    private void KuaiShouPrintWebSocket_OnClose(object sender, WebSocketSharp.CloseEventArgs e)
    {
    }

    /// <summary>
    /// Asks the KuaiShou component for its printers only when the combo has none yet, so reopening
    /// the socket after printers are loaded sends nothing.
    /// </summary>
    private void KuaiShouPrintWebSocket_OnOpen(object sender, EventArgs e)
    {
        if (this.comPName_ks.Items.Count == 0)
        {
            var printerReq = new getPrinters();
            printerReq.cmd = "getPrinters";
            // PrintRequestId is the request id for this dialog, and the same value is used for the
            // DouYin request.
            printerReq.requestId = PrintRequestId;
            printerReq.version = "1.0";
            string printerReqJson = JsonConvert.SerializeObject(printerReq);
            KuaiShouHelper.KSPrintWebSocket.Send(printerReqJson);
        }
    }

    #endregion

    #region 抖音链接打印

    /// <summary>
    /// Shows the DouYin setup prompt only when the user has DouYin accounts and the error text is
    /// exactly the connection-refused message for the local component. Any other socket error is
    /// ignored here.
    /// </summary>
    private void DouYinPrintWebSocket_OnError(object sender, WebSocketSharp.ErrorEventArgs e)
    {
        // The comparison is on the full localized message string, so a different system language
        // or port produces different text and the prompt is not shown.
        if (CurrentUser.UserInfo.DouYinWWs.Count > 0 && e.Message == "由于目标计算机积极拒绝，无法连接。 127.0.0.1:13888")
        {
            Form_TiShi_DouYin form_TiShi_DouYin = new Form_TiShi_DouYin();
            form_TiShi_DouYin.ShowDialog();
        }
    }

    /// <summary>
    /// Routes each message from the DouYin print component by its Cmd field. Only getPrinters is
    /// acted on, and other commands are ignored.
    /// </summary>
    private void DouYinPrintWebSocket_OnMessage(object sender, WebSocketSharp.MessageEventArgs e)
    {
        DouYinBaseObject baseObject = null;
        try
        {
            // A parse failure leaves baseObject null. After the error box the method then falls
            // through to the return below without dispatching.
            baseObject = JsonConvert.DeserializeObject<DouYinBaseObject>(e.Data);
        }
        catch (Exception ex)
        {
            MessageBox.Show(this, "收到抖音打印组件消息，但解析json执行异常：" + ex.Message
                + "\r\n" + ex.StackTrace + "\r\n消息内容：" +
                e.Data + "\r\n");
        }

        if (baseObject != null)
        {
            switch (baseObject.Cmd)
            {
                case "getPrinters":
                    ProGetDouYinPrintersRP(e.Data);
                    break;
                default:
                    break;
            }
        }
        else
        {
            return;
        }
    }

    //抖音链接打印机：获取打印机
    private void ProGetDouYinPrintersRP(string data)
    {
        // Same flow as the KuaiShou handler: it parses on a pool thread, keeps the list on
        // DouYinHelper and appends the names to comPName_dy on the UI thread.
        System.Threading.Tasks.Task.Factory.StartNew(() =>
        {
            var printInfoRP = JsonConvert.DeserializeObject<PrintInfoRP>(data);
            DouYinHelper.DouYin_Printers = printInfoRP;
            string printerName9999 = inif.ReadString("打印设置", "抖音默认打印机", printInfoRP.defaultPrinter).Replace("\0", "");//读取打印机
            if (this.IsHandleCreated)
            this.Invoke((Action)(() =>
            {
                foreach (var printer in printInfoRP.printers)
                {
                    comPName_dy.Items.Add(printer.name);
                }
            }));
        });
    }

    private void DouYinPrintWebSocket_OnClose(object sender, WebSocketSharp.CloseEventArgs e)
    {
    }

    private void DouYinPrintWebSocket_OnOpen(object sender, EventArgs e)
    {
        // Sending only when comPName_dy is empty keeps a reconnect from adding the printer list a
        // second time.
        if (this.comPName_dy.Items.Count == 0)
        {
            var printerReq = new getPrinters();
            printerReq.cmd = "getPrinters";
            printerReq.requestId = PrintRequestId;
            printerReq.version = "1.0";
            string printerReqJson = JsonConvert.SerializeObject(printerReq);
            DouYinHelper.DouYinPrintWebSocket.Send(printerReqJson);
        }
    }

    #endregion

    /// <summary>
    /// Filters printTable down to the rows that may be printed, sorts them by printorderby and
    /// loads them into the Grid++ report. If nothing is left, it aborts the print and sets the
    /// dialog result.
    /// </summary>
    private void ReportFetchRecord()
    {
        string myw = "";
        if (PrintFormHelper.isWaitSend)
        {
            // In wait-to-ship mode only rows still waiting for the seller to ship are kept.
            // Otherwise every row is kept except cancelled, closed and other-status rows.
            myw = string.Format("子订单状态 ='等待卖家发货'");
        }
        else
        {
            myw = string.Format("子订单状态 <>'交易取消' AND  子订单状态<>'交易关闭' AND 子订单状态<>'其它状态' ");
        }
        // Every tab except the Cainiao tab (index 0) also requires a non-empty tracking number.
        // For example, wait-to-ship mode on tab 2 gives the filter "子订单状态 ='等待卖家发货' AND 快递单号
        // <>''".
        if (tabControl.SelectedIndex != 0)
        {
            myw += " AND 快递单号 <>''";
        }
        DataView dv = printTable.DefaultView;
        dv.RowFilter = myw;
        dv.Sort = "printorderby";
        // ToTable makes a new, filtered and sorted table and stores it in printTable. Later calls
        // therefore filter this reduced table, not the original rows.
        printTable = dv.ToTable();
        if (printTable.Rows.Count > 0)
        {
            GridppReportHelper.FillRecordToReport(Report, printTable);            
        }
        else
        {
            MessageBox.Show("没有获取到面单号，打印终止", "提示");
            // Setting DialogResult on a modal form closes it. AbortPrint tells the caller not to
            // go on with printing.
            this.AbortPrint = true;
            this.DialogResult = DialogResult.No;
        }
    }
    /// <summary>
    /// Loads the Taobao/Cainiao accounts. With none it returns right away, so it makes no socket
    /// connection, fetches no page sizes and leaves the combo untouched. Any exception inside ends
    /// the method without a message.
    /// </summary>
    private void Cainiao()
    {
        try
        {
            if (CurrentUser.UserInfo.TaoWWs.Count > 0)
            {
                //链接本地菜鸟组件
                PCNPrinterWebSocketConnect();
            }
            else
            {
                return;
            }
            // The page-size lists are fetched once and kept on CainiaoConfig. The fetch runs only
            // while both lists are empty, and the lists are stored only when the call reports
            // Success.
            if (CainiaoConfig.CaiNiaopageSizes.Count == 0 && CainiaoConfig.PinddpageSizes.Count == 0)
            {
                var pageSize = Cn1688SDK.FenterenIxvonexHelper.GetPageSize();
                if (pageSize.Success)
                {
                    CainiaoConfig.CaiNiaopageSizes = pageSize.Data.CaiNiaoPageSizes;
                    CainiaoConfig.PinddpageSizes= pageSize.Data.PinddPageSizes;
                }
            }
            cb_tbww.Items.Clear();
            foreach (TaoWW tbw in CurrentUser.UserInfo.TaoWWs)
            {
                cb_tbww.Items.Add(tbw.Taobao_user_nick);
            }
            string mrzh1 = inif.ReadString("菜鸟设置", "默认账号",
                        "").Replace("\0", "");//读取账号
            // A single account is always selected. Otherwise the saved default is matched exactly,
            // and FindStringExact returns -1 when nothing matches, which leaves no account
            // selected. For example, with accounts "A" and "B" and a saved default "B" the index
            // is 1, and with an empty saved default it is -1.
            if (cb_tbww.Items.Count == 1)
            {
                cb_tbww.SelectedIndex = 0;
            }
            else
            {
                cb_tbww.SelectedIndex = cb_tbww.FindStringExact(mrzh1);
            }
        }
        catch { }

    }
    /// <summary>
    /// Same pattern as Cainiao for KuaiShou accounts: it connects the KuaiShou socket, fills the
    /// page-size cache if it is empty, lists UserName values in cb_ks and preselects by the saved
    /// default account.
    /// </summary>
    private void KuaiShou()
    {
        try
        {
            if (CurrentUser.UserInfo.KuaiShouWWs.Count > 0)
            {
                //链接本地快手组件
                KuaiShouPrinterWebSocketConnect();
            }
            else
            {
                return;
            }
            if (CainiaoConfig.CaiNiaopageSizes.Count == 0 && CainiaoConfig.PinddpageSizes.Count == 0)
            {
                var pageSize = Cn1688SDK.FenterenIxvonexHelper.GetPageSize();
                if (pageSize.Success)
                {
                    CainiaoConfig.CaiNiaopageSizes = pageSize.Data.CaiNiaoPageSizes;
                    CainiaoConfig.PinddpageSizes = pageSize.Data.PinddPageSizes;
                }
            }
            cb_ks.Items.Clear();
            foreach (var ksw in CurrentUser.UserInfo.KuaiShouWWs)
            {
                cb_ks.Items.Add(ksw.UserName);
            }
            string mrzh1 = inif.ReadString("快手设置", "快手默认账号",
                        "").Replace("\0", "");//读取账号
            if (cb_ks.Items.Count == 1)
            {
                cb_ks.SelectedIndex = 0;
            }
            else
            {
                cb_ks.SelectedIndex = cb_ks.FindStringExact(mrzh1);
            }
        }
        catch
        {

        }

    }
    /// <summary>
    /// Loads DouYin accounts into cb_dy after connecting the DouYin socket. It leaves the page-size
    /// cache alone and uses the same single-item or saved-default selection rule.
    /// </summary>
    private void DouYin()
    {
        try
        {
            if (CurrentUser.UserInfo.DouYinWWs.Count > 0)
            {
                //连接抖音组件
                DouYinPrinterWebSocketConnect();
            }
            else
            {
                return;
            }
            cb_dy.Items.Clear();
            foreach (var ksw in CurrentUser.UserInfo.DouYinWWs)
            {
                cb_dy.Items.Add(ksw.UserName);
            }
            string mrzh1 = inif.ReadString("抖音设置", "抖音默认账号",
                        "").Replace("\0", "");//读取账号
            if (cb_dy.Items.Count == 1)
            {
                cb_dy.SelectedIndex = 0;
            }
            else
            {
                cb_dy.SelectedIndex = cb_dy.FindStringExact(mrzh1);
            }
        }
        catch
        {

        }
    }
    /// <summary>
    /// Loads Pindd accounts into cb_pdd after connecting the Pindd socket, with the same page-size
    /// cache check and selection rule as the other channels.
    /// </summary>
    private void Pindd()
    {
        try
        {
            if (CurrentUser.UserInfo.PddWWs.Count > 0)
            {
                //链接拼多多本地组件
                PddPrinterWebSocketConnect();
            }
            else
            {
                return;
            }
            if (CainiaoConfig.CaiNiaopageSizes.Count == 0 && CainiaoConfig.PinddpageSizes.Count == 0)
            {
                var pageSize = Cn1688SDK.FenterenIxvonexHelper.GetPageSize();
                if (pageSize.Success)
                {
                    CainiaoConfig.CaiNiaopageSizes = pageSize.Data.CaiNiaoPageSizes;
                    CainiaoConfig.PinddpageSizes = pageSize.Data.PinddPageSizes;
                }
            }
            cb_pdd.Items.Clear();
            foreach (var pdd in CurrentUser.UserInfo.PddWWs)
            {
                cb_pdd.Items.Add(pdd.UserName);
            }
            string mrzh1 = inif.ReadString("拼多多设置", "拼多多默认账号",
                       "").Replace("\0", "");//读取账号
            if (cb_pdd.Items.Count == 1)
            {
                cb_pdd.SelectedIndex = 0;
            }
            else
            {
                cb_pdd.SelectedIndex = cb_pdd.FindStringExact(mrzh1);
            }
        }
        catch
        {

        }
    }
    /// <summary>
    /// Loads XiaoHongShu accounts into cb_Xhs after connecting its print socket, with the same
    /// page-size check and default-account selection.
    /// </summary>
    private void XiaoHongShu()
    {
        try
        {
            if (CurrentUser.UserInfo.XiaoHongShuWWs.Count > 0)
            {
                XiaoHongShuPrinterWebSocketConnect();
            }
            else
            {
                return;
            }
            if (CainiaoConfig.CaiNiaopageSizes.Count == 0 && CainiaoConfig.PinddpageSizes.Count == 0)
            {
                var pageSize = Cn1688SDK.FenterenIxvonexHelper.GetPageSize();
                if (pageSize.Success)
                {
                    CainiaoConfig.CaiNiaopageSizes = pageSize.Data.CaiNiaoPageSizes;
                    CainiaoConfig.PinddpageSizes = pageSize.Data.PinddPageSizes;
                }
            }

            cb_Xhs.Items.Clear();
            foreach (var XiaoHongShu in CurrentUser.UserInfo.XiaoHongShuWWs)
            {
                cb_Xhs.Items.Add(XiaoHongShu.UserName);
            }
            string mrzh1 = inif.ReadString("小红书设置", "小红书默认账号",
                   "").Replace("\0", "");//读取账号

            if (cb_Xhs.Items.Count == 1)
            {
                cb_Xhs.SelectedIndex = 0;
            }
            else
            {
                cb_Xhs.SelectedIndex = cb_Xhs.FindStringExact(mrzh1);
            }
        }
        catch
        {

        }
    }
    /// <summary>
    /// Loads ShiPinHao accounts into cb_Sph after connecting its print socket, with the same
    /// page-size check and default-account selection.
    /// </summary>
    private void ShiPinHao()
    {
        try
        {
            if (CurrentUser.UserInfo.ShiPinHaoWWs.Count > 0)
            {
                ShiPinHaoPrinterWebSocketConnect();
            }
            else
            {
                return;
            }
            if (CainiaoConfig.CaiNiaopageSizes.Count == 0 && CainiaoConfig.PinddpageSizes.Count == 0)
            {
                var pageSize = Cn1688SDK.FenterenIxvonexHelper.GetPageSize();
                if (pageSize.Success)
                {
                    CainiaoConfig.CaiNiaopageSizes = pageSize.Data.CaiNiaoPageSizes;
                    CainiaoConfig.PinddpageSizes = pageSize.Data.PinddPageSizes;
                }
            }

            cb_Sph.Items.Clear();
            foreach (var ShiPinHao in CurrentUser.UserInfo.ShiPinHaoWWs)
            {
                cb_Sph.Items.Add(ShiPinHao.UserName);
            }
            string mrzh1 = inif.ReadString("视频号设置", "视频号默认账号",
                   "").Replace("\0", "");//读取账号

            if (cb_Sph.Items.Count == 1)
            {
                cb_Sph.SelectedIndex = 0;
            }
            else
            {
                cb_Sph.SelectedIndex = cb_Sph.FindStringExact(mrzh1);
            }
        }
        catch
        {

        }
    }

    /// <summary>
    /// Loads Cainiao accounts first, then restores the last tab, printer and layout settings and
    /// the default XianXia express. It next checks whether the shop authorization is about to
    /// expire, and reads the print order last.
    /// </summary>
    private void Form_PrintEx_Load(object sender, EventArgs e)
    {
        Cainiao();

        // The saved express type is used directly as the tab index, with 0 (the Cainiao tab) when
        // it is missing.
        tabControl.SelectedIndex = inif.ReadInteger("打印设置", "快递类型", 0);
        GetPrinter();//获取打印机
        GetGrid();//获取快递
        var time = CurrentUser.UserInfo.Expire_time;
        // A default DateTime formats as 0001-01-01, so an expiry time that was never set skips the
        // whole reminder.
        if (CurrentUser.UserInfo.Expire_time.ToString("yyyy-MM-dd") != "0001-01-01")
        {
            string m1 = "您需要重新共享面单（点击确定按钮后会打开授权网页，网页上登录 “{0}” 授权）,绑定成功后重启软件。";
            if (CurrentUser.pttype == "pindd")
            {
                m1 = "您需要重新共享面单，请先切换到有面单的拼多多店铺:{0}，\r\n然后在大窗口最上面五角星里共享面单，共享成功后切换回打单的店铺。";
            }
            // The reminder fires when the expiry falls less than two days from now, including
            // times already past. Pindd users get a different message, but both messages insert
            // the Taobao nick.
            if (CurrentUser.UserInfo.Expire_time < DateTime.Now.AddDays(2))
            {
                MessageBox.Show(string.Format(m1, CurrentUser.UserInfo.Taobao_user_nick), "提示");
                try
                {
                    // The state parameter carries the user name and platform type joined by "|"
                    // and URL-encoded, so the redirect can tell which user authorized.
                    Process.Start("https://oauth.taobao.com/authorize?response_type=code&client_id=YOUR_APP_KEY" +
                               "&redirect_uri=https://www.printservice.example/tb_rc/" +
                               "&state=" + HttpUtility.UrlEncode(CurrentUser.UserInfo.UserName + "|" + CurrentUser.pttype));
                }
                catch
                {
                    // If the browser cannot be started, the same URL is put on the clipboard and
                    // the user is told to paste it by hand.
                    Clipboard.SetText("https://oauth.taobao.com/authorize?response_type=code&client_id=YOUR_APP_KEY" +
                               "&redirect_uri=https://www.printservice.example/tb_rc/" +
                               "&state=" + HttpUtility.UrlEncode(CurrentUser.UserInfo.UserName + "|" + CurrentUser.pttype));
                    MessageBox.Show("网址已经复制到剪辑版，请打开浏览器，直接粘贴打开网址进行授权操作，授权后重新登录软件\r\n有问题请咨询客服。", "提示");
                }

            }
        }
        // ReadPrintOrder runs after the settings are loaded, whether or not the reminder was
        // shown.
        ReadPrintOrder();
    }

    /// <summary>
    /// Rebuilds the merged-print list every time the form is activated, so the counts on the radio
    /// buttons follow changes to printTable.
    /// </summary>
    private void Form_PrintEx_Activated(object sender, EventArgs e)
    {

        // The merge rule depends on both the platform type and the order channel. Pindd and
        // C2M/torsatra need a matching channel, douyin needs only the platform type, and every
        // other case uses the general grouping.
        if (CurrentUser.pttype == "pindd" && orderChannelsType == "PIN_DUO_DUO")
        {
            heQueryList = PrintFormHelper.GetPinddheQueryList(printTable);
        }
        else if ((CurrentUser.pttype == "C2M" || CurrentUser.pttype == "torsatra") && orderChannelsType == "torsatra")
        {
            heQueryList = PrintFormHelper.GetC2MheQueryList(printTable);
        }
        else if (CurrentUser.pttype == "douyin")
        {
            heQueryList = PrintFormHelper.GetDouYinheQueryList(printTable);
        }
        else
        {
            heQueryList = PrintFormHelper.GetheQueryList(printTable);
        }
        fromModel = PrintFormHelper.fromModel;
        // One-by-one print counts the entries in printList, while merged print counts the groups
        // in heQueryList. For example, five entries in printList label every one-by-one button
        // "逐一打印（5）".
        radioZhuyi_Sph.Text = radioZhuyi_Xhs.Text = radioZhuyi_dy.Text = radioZhuyi_Ks.Text = radioZhuyi_Pdd.Text = radioZhuyi_XianXia.Text = radioZhuyi_Cai.Text = string.Format("逐一打印（{0}）", PrintFormHelper.printList.Count);
        radioHe_Sph.Text = radioHe_Xhs.Text = radioHe_dy.Text = radioHe_Ks.Text = radioHe_Pdd.Text = radioHe_XianXia.Text = radioHe_Cai.Text = string.Format("合并打印（{0}）", heQueryList.Count);
    }
    /// <summary>
    ///  读取店子账号
    /// </summary>
    private void ReadDianZizhanghao()
    {
        //加载菜鸟账户名称
        cb_tbww.Items.Clear();
        // Refills the Cainiao and Pindd account combos without connecting any socket. Both are
        // cleared first so repeated calls do not add duplicate names.
        cb_pdd.Items.Clear();

        foreach (TaoWW tbw in CurrentUser.UserInfo.TaoWWs)
        {
            cb_tbww.Items.Add(tbw.Taobao_user_nick);
        }
        string mrzh1 = inif.ReadString("菜鸟设置", "默认账号",
                    "").Replace("\0", "");//读取账号
        if (cb_tbww.Items.Count == 1)
        {
            cb_tbww.SelectedIndex = 0;
        }
        else
        {
            cb_tbww.SelectedIndex = cb_tbww.FindStringExact(mrzh1);
        }
        // Pindd accounts follow the same rule as Cainiao: a single entry is auto-selected,
        // otherwise the saved default is matched exactly, and no match leaves no selection.
        foreach (var pdd in CurrentUser.UserInfo.PddWWs)
        {
            cb_pdd.Items.Add(pdd.UserName);
        }
        string mrzh2 = inif.ReadString("拼多多设置", "拼多多默认账号",
                    "").Replace("\0", "");//读取账号
        if (cb_pdd.Items.Count == 1)
        {
            cb_pdd.SelectedIndex = 0;
        }
        else
        {
            cb_pdd.SelectedIndex = cb_pdd.FindStringExact(mrzh2);
        }
    }

    /// <summary>
    /// Restores the printer and layout controls on every tab from the ini files. Only the printer
    /// lookup is wrapped in try, so a failure there skips just the XianXia printer list.
    /// </summary>
    private void GetPrinter()
    {
        //是否显示面单剩余打印数量消息
        isShowMiandanMsg = inif.ReadBool("printset", "isShowMiandanMsg", true);

        try
        {
            // 判断菜鸟电子面单打印机
            PrintDocument printdoc = new PrintDocument();
            // The system default printer, taken from a new PrintDocument, is the fallback when no
            // thermal printer is saved.
            string printerName0 = inif.ReadString("打印设置", "热敏打印机",
                printdoc.PrinterSettings.PrinterName).Replace("\0", "");//读取打印机
            string printerName = inif.ReadString("打印设置", "菜鸟打印机",
                printdoc.PrinterSettings.PrinterName).Replace("\0", "");//读取打印机
            this.txt_goodType.Text = inif.ReadString("菜鸟打印机", "内件名称", "").Replace("\0", ""); ;
            this.txt_goodType_pdd.Text = inif.ReadString("拼多多打印机", "内件名称", "").Replace("\0", ""); ;
            foreach (string installedPrinter in PrinterSettings.InstalledPrinters)
            {
                comPName_XianXia.Items.Add(installedPrinter);
            }
            // IndexOf returns -1 when the saved printer is no longer installed, and that leaves
            // the combo with no selection.
            comPName_XianXia.SelectedIndex = comPName_XianXia.Items.IndexOf(printerName0);
        }
        catch
        {
        }
        // Offsets are stored as text and converted with Convert.ToDecimal, so the stored value
        // must be a decimal string. The default is "0".
        this.txt_XianXia_X.Value = Convert.ToDecimal(inif.ReadString("打印设置", "快递单X2偏移", "0").Replace("\0", ""));
        this.txt_XianXia_Y.Value = Convert.ToDecimal(inif.ReadString("打印设置", "快递单Y2偏移", "0").Replace("\0", ""));
        // The numeric suffixes pair up across tabs: 1 Cainiao, 2 Pindd, 3 KuaiShou, 4 DouYin, 5
        // XiaoHongShu, 6 ShiPinHao and 7 XianXia, for line-wrap count, line separator and item
        // separator alike.
        this.txtHuanhang7.Value = inif.ReadInteger("打印设置", "快递鸟面单换行", 3);
        this.txtHuanhang1.Value = inif.ReadInteger("打印设置", "菜鸟面单换行", 3);
        this.txtHuanhang2.Value = inif.ReadInteger("打印设置", "拼多多面单换行", 3);
        this.txtHuanhang3.Value = inif.ReadInteger("打印设置", "快手面单换行", 3);
        this.txtHuanhang4.Value = inif.ReadInteger("打印设置", "抖音面单换行", 3);
        this.txtHuanhang5.Value = inif.ReadInteger("打印设置", "小红书面单换行", 3);
        this.txtHuanhang6.Value = inif.ReadInteger("打印设置", "视频号面单换行", 3);
        this.txtFenge7.Text = inif.ReadString("打印设置", "快递鸟面单分割", "；").Replace("\0", "");
        this.txtFenge1.Text = inif.ReadString("打印设置", "菜鸟面单分割", "；").Replace("\0", "");
        this.txtFenge2.Text = inif.ReadString("打印设置", "拼多多面单分割", "；").Replace("\0", "");
        this.txtFenge3.Text = inif.ReadString("打印设置", "快手面单分割", "；").Replace("\0", "");
        this.txtFenge4.Text = inif.ReadString("打印设置", "抖音面单分割", "；").Replace("\0", "");
        this.txtFenge5.Text = inif.ReadString("打印设置", "小红书面单分割", "；").Replace("\0", "");
        this.txtFenge6.Text = inif.ReadString("打印设置", "视频号面单分割", "；").Replace("\0", "");
        this.txt_Fenge7.Text = inif.ReadString("打印设置", "快递鸟面单宝贝分割", "/").Replace("\0", "");
        this.txt_Fenge1.Text = inif.ReadString("打印设置", "菜鸟面单宝贝分割", "/").Replace("\0", "");
        this.txt_Fenge2.Text = inif.ReadString("打印设置", "拼多多面单宝贝分割", "/").Replace("\0", "");
        this.txt_Fenge3.Text = inif.ReadString("打印设置", "快手面单宝贝分割", "/").Replace("\0", "");
        this.txt_Fenge4.Text = inif.ReadString("打印设置", "抖音面单宝贝分割", "/").Replace("\0", "");
        this.txt_Fenge5.Text = inif.ReadString("打印设置", "小红书面单宝贝分割", "/").Replace("\0", "");
        this.txt_Fenge6.Text = inif.ReadString("打印设置", "视频号面单宝贝分割", "/").Replace("\0", "");
        // Package dimensions come from the separate inifConfig file. The defaults are 23 by 13 by
        // 16.
        length = inifConfig.ReadInteger("pack", "length", 23);
        width = inifConfig.ReadInteger("pack", "width", 13);
        height = inifConfig.ReadInteger("pack", "height", 16);
        // Each pair is read from one key, and one-by-one is its negation. For example, a stored
        // true unchecks Zhuyi and checks He, and a stored false does the reverse.
        radioZhuyi_XianXia.Checked = !inif.ReadBool("打印设置", "快递鸟合并打印", false);
        radioHe_XianXia.Checked = inif.ReadBool("打印设置", "快递鸟合并打印", true);
        radioZhuyi_Cai.Checked = !inif.ReadBool("打印设置", "菜鸟合并打印", false);
        radioHe_Cai.Checked = inif.ReadBool("打印设置", "菜鸟合并打印", true);
        radioZhuyi_Pdd.Checked = !inif.ReadBool("打印设置", "拼多多合并打印", false);
        radioHe_Pdd.Checked = inif.ReadBool("打印设置", "拼多多合并打印", true);
        radioZhuyi_Ks.Checked = !inif.ReadBool("打印设置", "快手合并打印", false);
        radioHe_Ks.Checked = inif.ReadBool("打印设置", "快手合并打印", true);
        radioZhuyi_dy.Checked = !inif.ReadBool("打印设置", "抖音合并打印", false);
        radioHe_dy.Checked = inif.ReadBool("打印设置", "抖音合并打印", true);
        radioZhuyi_Xhs.Checked = !inif.ReadBool("打印设置", "小红书合并打印", false);
        radioHe_Xhs.Checked = inif.ReadBool("打印设置", "小红书合并打印", true);
        radioZhuyi_Sph.Checked = !inif.ReadBool("打印设置", "视频号合并打印", false);
        radioHe_Sph.Checked = inif.ReadBool("打印设置", "视频号合并打印", true);
        // The "new waybill number each time" flags all default to off. Cainiao also restores its
        // option to disallow parent-child waybills.
        radioPrintCount_XianXia.Checked= inif.ReadBool("打印设置", "快递鸟每次新单号", false);
        radioPrintCount_Pdd.Checked = inif.ReadBool("打印设置", "拼多多每次新单号", false);
        radioPrintCount_Ks.Checked = inif.ReadBool("打印设置", "快手每次新单号", false);
        radioPrintCount.Checked = inif.ReadBool("打印设置", "菜鸟每次新单号", false);
        ck_jinzhizimudan_cai.Checked= inif.ReadBool("打印设置", "菜鸟禁止子母单", false);
        radioPrintCount_dy.Checked = inif.ReadBool("打印设置", "抖音每次新单号", false);
        radioPrintCount_Xhs.Checked = inif.ReadBool("打印设置", "小红书每次新单号", false);
        radioPrintCount_Sph.Checked = inif.ReadBool("打印设置", "视频号每次新单号", false);


    }

    /// <summary>
    /// Selects the XianXia express whose displayed text equals the saved default. The search stops
    /// at the first match, and no match leaves the current selection unchanged.
    /// </summary>
    private void GetGrid()
    {
        string rcNum0 = inif.ReadString("打印设置", "快递鸟默认快递",
            "").Replace("\0", "");//读取热敏快递类型
        for (int cout = 0; cout < comGrid_XianXia.Items.Count; cout++)
        {
            if (comGrid_XianXia.GetItemText(comGrid_XianXia.Items[cout]) == rcNum0)
            {
                this.comGrid_XianXia.SelectedIndex = cout;
                break;
            }
        }

    }

    /// <summary>
    /// Checks that the current tab has the fields it needs for printing. It shows the message for
    /// the first missing field on that tab's msgDiv and returns false, and any other tab index
    /// passes.
    /// </summary>
    private bool Judge()
    {
        // Tabs 0 and 6 check the printer first, and the others check the express first. When both
        // are empty, that order decides which message appears.
        if (tabControl.SelectedIndex == 0)
        {
            if (String.IsNullOrEmpty(comPName_Cainiao.Text))
            {
                msgDiv1.MsgDivShow("请选择打印机！", 2);
                return false;
            }
            if (String.IsNullOrEmpty(comGrid_cainiao.Text))
            {
                msgDiv1.MsgDivShow("请选择快递！", 2);
                return false;
            }
        }
        else if (tabControl.SelectedIndex == 1)
        {
            if (String.IsNullOrEmpty(comGrid_pdd.Text))
            {
                msgDiv2.MsgDivShow("请选择快递！", 2);
                return false;
            }
            if (String.IsNullOrEmpty(comPName_Pdd.Text))
            {
                msgDiv2.MsgDivShow("请选择打印机！", 2);
                return false;
            }
        }
        else if (tabControl.SelectedIndex == 2)
        {
            if (String.IsNullOrEmpty(comGrid_ks.Text))
            {
                msgDiv3.MsgDivShow("请选择快递！", 2);
                return false;
            }
            if (String.IsNullOrEmpty(comPName_ks.Text))
            {
                msgDiv3.MsgDivShow("请选择打印机！", 2);
                return false;
            }
        }
        else if (tabControl.SelectedIndex == 3)
        {
            if (String.IsNullOrEmpty(comGrid_dy.Text))
            {
                msgDiv4.MsgDivShow("请选择快递！", 2);
                return false;
            }
            if (String.IsNullOrEmpty(comPName_dy.Text))
            {
                msgDiv4.MsgDivShow("请选择打印机！", 2);
                return false;
            }
        }
        else if (tabControl.SelectedIndex == 4)
        {
            if (String.IsNullOrEmpty(comGrid_Xhs.Text))
            {
                msgDiv5.MsgDivShow("请选择快递！", 2);
                return false;
            }
            if (String.IsNullOrEmpty(comPName_Xhs.Text))
            {
                msgDiv5.MsgDivShow("请选择打印机！", 2);
                return false;
            }
        }
        else if (tabControl.SelectedIndex == 5)
        {
            if (String.IsNullOrEmpty(comGrid_Sph.Text))
            {
                msgDiv6.MsgDivShow("请选择快递！", 2);
                return false;
            }
            if (String.IsNullOrEmpty(comPName_Sph.Text))
            {
                msgDiv6.MsgDivShow("请选择打印机！", 2);
                return false;
            }
        }
        else if (tabControl.SelectedIndex == 6)
        {
            if (String.IsNullOrEmpty(comPName_XianXia.Text))
            {
                msgDiv7.MsgDivShow("请选择打印机！", 2);
                return false;
            }
            if (String.IsNullOrEmpty(comGrid_XianXia.Text))
            {
                msgDiv7.MsgDivShow("请选择快递！", 2);
                return false;
            }

            // Only the XianXia tab also requires a service type.
            if (String.IsNullOrEmpty(cmb_type_XianXia.Text))
            {
                msgDiv7.MsgDivShow("请选择服务类型！", 2);
                return false;
            }
        }



        return true;

    }
}
}
