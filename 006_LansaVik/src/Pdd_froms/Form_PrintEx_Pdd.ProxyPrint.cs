/*
 * Prints waybills for proxy-print orders through a local print component reached over a WebSocket.
 * On load the form opens the socket, asks it for printers and fills the account list. Picking an
 * account loads its subscribed couriers, and picking a courier loads that courier's standard
 * templates. The print button requests a waybill number for each checked order in
 * PrintFormHelper.printList order and records it. It then sends all documents as one task over the
 * socket and returns the results in saveTypeReturn. The socket and the template cache are static
 * fields of PinddHelper, so other forms share them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using dallelor;
using fenlanix.Commons;
using fenlanix.Express;
using WebSocketSharp;

namespace LansaVik.Pdd_froms
{
    /// <summary>
    /// 拼多多分销代打：给代打订单取拼多多面单号，发送到拼多多打印组件
    /// </summary>
    public partial class Form_PrintEx_Pdd
    {
        /// <summary>
        /// 打印结果（订单号、快递公司编码、面单号、是否已打印）
        /// </summary>
        public List<SaveExType> saveTypeReturn = new List<SaveExType>();

        /// <summary>
        /// Rows are keyed by the 订单号 column; each checked order is looked up here for its
        /// mall_mask_id.
        /// </summary>
        private DataTable printTable;
        /// <summary>
        /// Keeps the printer, the default account and each account's default courier between runs.
        /// </summary>
        private IniFiles inif = new IniFiles(AppDomain.CurrentDomain.BaseDirectory + "cainiaoAPI\\printConfig.ini");
        /// <summary>
        /// One id per form instance, sent with both the printer query and the print task.
        /// </summary>
        private string requestId = Guid.NewGuid().ToString("N");

        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private ComboBox cb_pdd;
        private ComboBox comGrid_pdd;
        private ComboBox cb_publictmp_pdd;
        private ComboBox comPName_Pdd;
        private Button bt_print;
        private MsgDiv msgDiv1;

        public Form_PrintEx_Pdd(DataTable printTable)
        {
            InitializeComponent();
            this.printTable = printTable;
        }

        private void Form_PrintEx_Pdd_Load(object sender, EventArgs e)
        {
            // 拼多多打印组件
            if (PinddSDK.PinddHelper.pddPrintWebSocket != null)
            {
                // The static field holds a single connection, so any socket left by an earlier
                // form is closed first; errors while closing are ignored.
                try { PinddSDK.PinddHelper.pddPrintWebSocket.Close(); } catch { }
            }
            PinddSDK.PinddHelper.pddPrintWebSocket = new WebSocket(ServerConfig.Get("ws_pdd", "ws://localhost:5000"));
            // The printer query is sent only once the connection opens; ConnectAsync returns at
            // once.
            PinddSDK.PinddHelper.pddPrintWebSocket.OnOpen += (s, a) =>
                PinddSDK.PinddHelper.pddPrintWebSocket.Send(Newtonsoft.Json.JsonConvert.SerializeObject(new getPrinters { cmd = "getPrinters", requestId = requestId, version = "1.0" }));
            PinddSDK.PinddHelper.pddPrintWebSocket.OnMessage += PddPrintWebSocket_OnMessage;
            PinddSDK.PinddHelper.pddPrintWebSocket.ConnectAsync();
            foreach (var pdd in CurrentUser.UserInfo.PddWWs)
                cb_pdd.Items.Add(pdd.UserName);
            if (cb_pdd.Items.Count > 0)
            {
                // NUL characters are stripped from the saved account before matching, and an
                // unknown one falls back to the first item; setting SelectedIndex raises
                // SelectedIndexChanged, which loads that account's couriers.
                int i = cb_pdd.Items.IndexOf(inif.ReadString("拼多多设置", "拼多多默认账号", "").Replace("\0", ""));
                cb_pdd.SelectedIndex = i < 0 ? 0 : i;
            }
        }

        private void PddPrintWebSocket_OnMessage(object sender, MessageEventArgs e)
        {
            BaseObject baseObject = null;
            // Messages that are not JSON, or are not replies to getPrinters, are ignored.
            try { baseObject = Newtonsoft.Json.JsonConvert.DeserializeObject<BaseObject>(e.Data); } catch { return; }
            if (baseObject == null || baseObject.cmd != "getPrinters") return;
            var printers = Newtonsoft.Json.JsonConvert.DeserializeObject<PrintInfoRP>(e.Data);
            // A saved printer takes precedence over the component's default printer.
            string name = inif.ReadString("打印设置", "拼多多打印机", printers.defaultPrinter ?? "").Replace("\0", "");
            // The socket event arrives off the UI thread, so the list is filled through Invoke; a
            // reply that arrives before the handle exists is dropped.
            if (IsHandleCreated)
                Invoke((Action)(() =>
                {
                    comPName_Pdd.Items.Clear();
                    if (printers.printers != null)
                        foreach (var p in printers.printers) comPName_Pdd.Items.Add(p.name);
                    // A saved name missing from the list gives -1, so no printer is selected and
                    // the print button refuses to run until one is chosen.
                    comPName_Pdd.SelectedIndex = comPName_Pdd.Items.IndexOf(name);
                }));
        }

        /// <summary>
        /// 账号开通面单的快递公司
        /// </summary>
        private void Cb_pdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            PddWW pddWW = CurrentUser.UserInfo.PddWWs.Find(t => t.UserName == cb_pdd.Text);
            if (pddWW == null) return;
            // The chosen account's tokens and ids are copied into the shared user info before the
            // waybill search runs.
            CurrentUser.UserInfo.Pindd_Access_token = pddWW.Pdd_Access_token;
            CurrentUser.UserInfo.Pindd_Refresh_token = pddWW.Refresh_token;
            CurrentUser.UserInfo.Pindd_user_id = pddWW.UserId;
            CurrentUser.UserInfo.Pindd_user_nick = pddWW.UserName;
            var res = PinddSDK.PinddWebPostHelper.PddWaybillIiSearch(new PinddSDK.Request.PddWaybillIiSearchRequest { Wp_Code = "" });
            comGrid_pdd.Items.Clear();
            // The "not subscribed" text is shown when there is no response or no error object;
            // otherwise the server's own error message is shown.
            if (res == null || res.Error_Response != null || res.PddWaybillSearchResponse.WaybillApplySubscriptionCols == null)
            {
                msgDiv1.MsgDivShow(res == null || res.Error_Response == null ? "没有开通电子面单" : res.Error_Response.ErrorMsg, 3);
                return;
            }
            foreach (var sub in res.PddWaybillSearchResponse.WaybillApplySubscriptionCols)
            {
                string name = PinddSDK.PinddHelper.PddGetNameByCode(sub.WpCode);
                // Several subscriptions can map to the same courier name, so each name is listed
                // only once.
                if (comGrid_pdd.Items.IndexOf(name) == -1) comGrid_pdd.Items.Add(name);
            }
            int i = comGrid_pdd.Items.IndexOf(inif.ReadString(cb_pdd.Text, "拼多多默认快递", "").Replace("\0", ""));
            // Falls back to the first courier when the saved one is absent; with no couriers the
            // index stays -1.
            comGrid_pdd.SelectedIndex = i < 0 && comGrid_pdd.Items.Count > 0 ? 0 : i;
        }

        /// <summary>
        /// 快递公司的标准模板
        /// </summary>
        private void ComGrid_pdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            cb_publictmp_pdd.Items.Clear();
            string wpCode = PinddSDK.PinddHelper.PddGetCpCodeByName(comGrid_pdd.Text);
            // The standard template list is fetched once, cached in a static field and then
            // filtered per courier.
            if (PinddSDK.PinddHelper.PddCloudprintStdtemplatesGetResponse == null)
                PinddSDK.PinddHelper.PddCloudprintStdtemplatesGetResponse = PinddSDK.PinddWebPostHelper.PddCloudprintStdtemplatesGet(new PinddSDK.Request.PddCloudprintStdtemplatesGetRequest { WpCode = "" });
            var std = PinddSDK.PinddHelper.PddCloudprintStdtemplatesGetResponse;
            if (std != null && std.Error_Response == null)
            {
                var coms = std.PddCloudprintStdtemplatesGetResponses.Result.Datas.Find(x => x.WpCode == wpCode);
                if (coms != null)
                    coms.StandardTemplates.ForEach(x => cb_publictmp_pdd.Items.Add(x));
            }
            // The items are template objects: DisplayMember shows their name, while the print
            // click reads the url from SelectedItem.
            cb_publictmp_pdd.DisplayMember = "StandardTemplateName";
            if (cb_publictmp_pdd.Items.Count > 0) cb_publictmp_pdd.SelectedIndex = 0;
        }

        private void Bt_print_Click(object sender, EventArgs e)
        {
            if (comPName_Pdd.Text == "")
            {
                msgDiv1.MsgDivShow("请选择打印机！", 2);
                return;
            }
            if (comGrid_pdd.Text == "" || cb_publictmp_pdd.SelectedItem == null)
            {
                msgDiv1.MsgDivShow("请选择快递和模板！", 2);
                return;
            }
            // Settings are saved as soon as validation passes, even if no waybill is obtained
            // afterwards.
            inif.WriteString("打印设置", "拼多多打印机", comPName_Pdd.Text);
            inif.WriteString(cb_pdd.Text, "拼多多默认快递", comGrid_pdd.Text);
            string wpCode = PinddSDK.PinddHelper.PddGetCpCodeByName(comGrid_pdd.Text);
            string templateUrl = ((PinddSDK.Response.StandardTemplate)cb_publictmp_pdd.SelectedItem).StandardTemplateUrl;
            FromModel from = PrintFormHelper.fromModel;
            var pdd = PinddSDK.PinddHelper.CreatPdd(comPName_Pdd.Text, requestId);
            pdd.ERPId = CurrentUser.UserInfo.Pindd_APPKEY;
            Pdd_DaiDa_BLL bll = new Pdd_DaiDa_BLL();
            saveTypeReturn = new List<SaveExType>();
            System.Text.StringBuilder err = new System.Text.StringBuilder();
            // Iterates the checked ids so documents follow the check order; ids with no row in
            // printTable are skipped silently.
            foreach (string tid in PrintFormHelper.printList)
            {
                DataRow row = printTable.AsEnumerable().FirstOrDefault(r => Convert.ToString(r["订单号"]) == tid);
                if (row == null) continue;
                SaveExType r = PinddSDK.PinddHelper.GetFdsMailNO(wpCode, Convert.ToString(row["mall_mask_id"]), tid, from, templateUrl);
                // A failed request adds its reason to err, and the order is left out of both the
                // task and the results.
                if (string.IsNullOrEmpty(r.expressNO))
                {
                    err.AppendLine("订单：" + tid + " " + r.reason);
                    continue;
                }
                r.tid = tid;
                r.express = wpCode;
                r.printexpress = true;
                r.printexpressdate = DateTime.Now;
                // Each document is keyed by its waybill number, and missing printData becomes an
                // empty content object.
                pdd.Task.Documents.Add(new PddDocument
                {
                    DocumentID = r.expressNO,
                    Contents = new List<Content_Pdd> { Newtonsoft.Json.JsonConvert.DeserializeObject<Content_Pdd>(r.printData ?? "{}") ?? new Content_Pdd() }
                });
                // The waybill is stored before the task is sent, so it stays recorded even if the
                // component is not connected.
                bll.UpdatePrint(tid, wpCode, r.expressNO);
                saveTypeReturn.Add(r);
            }
            if (pdd.Task.Documents.Count > 0)
            {
                // All documents go in one message, and null fields are left out of the JSON.
                if (PinddSDK.PinddHelper.pddPrintWebSocket != null && PinddSDK.PinddHelper.pddPrintWebSocket.ReadyState == WebSocketState.Open)
                    PinddSDK.PinddHelper.pddPrintWebSocket.Send(Newtonsoft.Json.JsonConvert.SerializeObject(pdd, new Newtonsoft.Json.JsonSerializerSettings { NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore }));
                else
                    err.AppendLine("拼多多打印组件没有连接");
            }
            if (err.Length > 0)
                MessageBox.Show(err.ToString(), "提示");
            // OK is returned when at least one waybill was obtained, even if other orders failed
            // or sending did not happen.
            if (saveTypeReturn.Count > 0)
                this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Builds four label and drop-down rows 35 pixels apart in a loop; every box is a drop-down
        /// list, so only listed values can be picked.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.cb_pdd = new ComboBox();
            this.comGrid_pdd = new ComboBox();
            this.cb_publictmp_pdd = new ComboBox();
            this.comPName_Pdd = new ComboBox();
            this.bt_print = new Button();
            this.msgDiv1 = new MsgDiv();
            this.SuspendLayout();
            Label[] labels = { label1, label2, label3, label4 };
            string[] texts = { "面单账号：", "快递公司：", "面单模板：", "打印机：" };
            ComboBox[] boxes = { cb_pdd, comGrid_pdd, cb_publictmp_pdd, comPName_Pdd };
            string[] names = { "cb_pdd", "comGrid_pdd", "cb_publictmp_pdd", "comPName_Pdd" };
            for (int i = 0; i < 4; i++)
            {
                labels[i].Location = new Point(20, 53 + i * 35);
                labels[i].Size = new Size(80, 20);
                labels[i].Text = texts[i];
                boxes[i].DropDownStyle = ComboBoxStyle.DropDownList;
                boxes[i].Location = new Point(100, 50 + i * 35);
                boxes[i].Size = new Size(250, 25);
                boxes[i].Name = names[i];
                this.Controls.Add(labels[i]);
                this.Controls.Add(boxes[i]);
            }
            this.cb_pdd.SelectedIndexChanged += new EventHandler(this.Cb_pdd_SelectedIndexChanged);
            this.comGrid_pdd.SelectedIndexChanged += new EventHandler(this.ComGrid_pdd_SelectedIndexChanged);
            this.bt_print.Location = new Point(240, 195);
            this.bt_print.Size = new Size(110, 32);
            this.bt_print.Text = "打印电子面单";
            this.bt_print.Name = "bt_print";
            this.bt_print.Click += new EventHandler(this.Bt_print_Click);
            this.msgDiv1.AutoSize = true;
            this.msgDiv1.ForeColor = Color.Red;
            this.msgDiv1.Location = new Point(20, 200);
            this.msgDiv1.Name = "msgDiv1";
            this.msgDiv1.Visible = false;
            this.Controls.Add(this.bt_print);
            this.Controls.Add(this.msgDiv1);
            this.ClientSize = new Size(380, 245);
            this.Name = "Form_PrintEx_Pdd";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "分销代打 打印电子面单";
            this.Load += new EventHandler(this.Form_PrintEx_Pdd_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
