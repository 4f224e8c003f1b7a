/*
 * Drives a free-form waybill printing window: it lets the user type sender, recipient and goods
 * details, import orders from spreadsheets, and talk to the Cainiao print component over a
 * WebSocket. When the socket opens, a getPrinters request is sent. The reply comes back through
 * the message handler, which reads the cmd field and stores the printer list in CainiaoConfig for
 * other code to use. On load, the form sets up its controls, tab pages, pickers, platform and shop
 * choices, and the copy template, and reloads the sender profile when the stored one is
 * incomplete. Spreadsheet import fills DaoSet with one table per sheet or CSV file and lists their
 * names in cb_OrderFrom.
 */
using CainiaoSDK;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using fenlanix;
using fenlanix.Commons;
using fenlanix.Express;
using LansaVik.Properties;
using System.IO;

namespace LansaVik
{
    public partial class Form_FreePrint : Form
    {
        /// <summary>
        /// Holds the copy template after it has been read from sysconfig.ini and decrypted on load;
        /// blank until Form_FreePrint_Load runs.
        /// </summary>
        private string lostString;
        private string copyinif;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private GroupBox groupBox3;
        private DataGridView dgv_free;
        private TableLayoutPanel tableLayoutPanel1;
        private Label dSkinLabel3;
        private Label dSkinLabel2;
        private NumericUpDown txt_Carriage;
        private Label label11;
        private TextBox txt_orderid;
        private Label label46;
        private TextBox txt_liuyan;
        private TextBox txt_beizhu;
        private GroupBox groupBox2;
        private DataGridView dgv_daili1;
        private TableLayoutPanel tableLayoutPanel2;
        private Label label16;
        private Label label20;
        private Button dSkinButton1;
        private Button btDown;
        private Button bt_querybuyer;
        private TextBox txt_Post2;
        private Label label19;
        private Label label21;
        private Label label18;
        private Label label17;
        private TextBox txt_Name2;
        private Label label22;
        private TextBox txt_Phone2;
        private Label label23;
        private TextBox txt_Mobile2;
        private TextBox txt_Add2;
        private ComboBox txt_Sheng2;
        private ComboBox txt_Shi2;
        private ComboBox txt_Qu2;
        private GroupBox groupBox1;
        private TableLayoutPanel tableLayoutPanel3;
        private Button dSkinButton4;
        private TextBox txt_Add1;
        private Label label5;
        private Label label3;
        private Button bt_querysender;
        private Label label9;
        private Label dSkinLabel7;
        private Label label6;
        private Label label8;
        private TextBox txt_sellerId;
        private Label label4;
        private TextBox txt_Name1;
        private Label label7;
        private TextBox txt_Sheng1;
        private TextBox txt_Mobile1;
        private Label label10;
        private TextBox txt_Shi1;
        private TextBox txt_Phone1;
        private TextBox txt_Qu1;
        private ToolStrip toolStrip1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton bt_printfhd;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton toolStripButton5;
        private TabPage tabPage2;
        private Panel dSkinPanel1;
        private GroupBox dSkinGroupBox4;
        private TableLayoutPanel tableLayoutPanel4;
        private ComboBox tao1;
        private ComboBox address1;
        private ComboBox qu1;
        private ComboBox zheng1;
        private ComboBox id1;
        private Label label45;
        private Label label39;
        private Label label2;
        private ComboBox name1;
        private Label label1;
        private ComboBox id2;
        private ComboBox payment;
        private ComboBox yun;
        private ComboBox quantity;
        private ComboBox huohao;
        private ComboBox goods;
        private ComboBox info2;
        private ComboBox info1;
        private ComboBox orderNO;
        private ComboBox exNO;
        private ComboBox ex;
        private ComboBox sheng2;
        private ComboBox shi2;
        private ComboBox qu2;
        private ComboBox jiedao;
        private ComboBox zheng2;
        private ComboBox phone2;
        private Label label12;
        private Label label14;
        private Label label44;
        private Label label34;
        private Label label30;
        private Label label42;
        private Label label37;
        private Label label13;
        private Label label29;
        private Label label15;
        private Label label32;
        private Label label33;
        private Label label38;
        private Label label31;
        private Label label26;
        private Label label24;
        private Label label28;
        private Label label27;
        private Label label35;
        private Label label36;
        private Label label25;
        private Label label41;
        private ComboBox name2;
        private ComboBox post2;
        private ComboBox mobile2;
        private ComboBox mobile1;
        private ComboBox phone1;
        private Label label43;
        private ComboBox sheng1;
        private Label label48;
        private Label label40;
        private Label label47;
        private Label 街道;
        private Label label50;
        private ComboBox shi1;
        private Label label49;
        private ToolStrip toolStrip2;
        private ToolStripButton toolStripButton6;
        private ToolStripLabel toolStripLabel1;
        private ToolStripComboBox cb_OrderFrom;
        private ToolStripButton tlbt_all;
        private ToolStripButton toolStripButton7;
        private ToolStripButton tlbt_del;
        private ToolStripSplitButton toolStripDropDownButton1;
        private ToolStripMenuItem 去掉重复运单号ToolStripMenuItem;
        private ToolStripButton toolStripButton11;
        private ToolStripButton toolStripButton12;
        private ToolStripButton toolStripButton13;
        private TabPage tabPage3;
        private DataGridView dgv_daili2;
        private Panel panel3;
        private TableLayoutPanel tableLayoutPanel5;
        private Label label51;
        private Label label52;
        private TextBox txt_Post;
        private Label label53;
        private Label label54;
        private Label label55;
        private Label label56;
        private TextBox txt_Name;
        private Label label57;
        private TextBox txt_Phone;
        private Label label58;
        private TextBox txt_Mobile;
        private TextBox txt_Add;
        private ComboBox txt_Sheng;
        private ComboBox txt_Shi;
        private ComboBox txt_Qu;
        private ToolStrip toolStrip3;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton toolStripButton19;
        private ToolStripButton toolStripButton20;
        private ToolStripButton toolStripButton16;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripLabel toolStripLabel3;
        private ToolStripTextBox txt_selectuser;
        private ToolStripButton toolStripButton21;
        private TabPage tabPage4;
        private DataGridView dgv_PrintRec;
        private ToolStrip toolStrip4;
        private ToolStripButton toolStripButton14;
        private ToolStripButton toolStripButton15;
        private Panel panel2;
        private Label dSkinLabel27;
        private Label dSkinLabel28;
        private DateTimePicker dtpStart;
        private DateTimePicker dtpEnd;
        private ComboBox tao2;
        private ComboBox address2;
        private Label label59;
        private ToolStripButton toolStripButton9;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem 删除此行ToolStripMenuItem;
        private Label label60;
        private ComboBox shengshiqu2;
        private Button bt_clear;
        private TableLayoutPanel tableLayoutPanel6;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label label68;
        private DataGridViewTextBoxColumn Column产品名称;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column产品货号;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column颜色;
        private DataGridViewTextBoxColumn Column尺码;
        private DataGridViewTextBoxColumn Column价格;
        private DataGridViewTextBoxColumn Column数量;
        private TextBox txt1;
        private TextBox txt2;
        private TextBox txt3;
        private TextBox txt4;
        private TextBox txt5;
        private TextBox txt6;
        private Button button3;
        private NumericUpDown txt8;
        private NumericUpDown txt7;
        private Button dSkinButton5;
        private TextBox txt_shopname;
        private ToolStripButton toolStripButton1;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton toolStripButton2;
        private ComboBox cmb_type;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem 复制快递单号ToolStripMenuItem;
        private ToolStripMenuItem 复制订单号ToolStripMenuItem;
        private ToolStripMenuItem 重新打印此订单ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem 回收菜鸟单号ToolStripMenuItem;
        private ToolStripMenuItem 查看菜鸟打印图片ToolStripMenuItem;
        private TabPage tabPage5;
        private DataGridView dgv_dui;
        private Panel panel4;
        private ToolStrip toolStrip5;
        private ToolStripButton toolStripButton17;
        private ToolStripButton toolStripButton18;
        private ToolStripLabel toolStripLabel4;
        private ToolStripButton toolStripButton22;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripButton toolStripButton23;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripSeparator toolStripSeparator8;
        private ComboBox cmb_;
        private Label label69;
        private WatermarkTextBox txt_select;
        private ToolStripMenuItem 回收拼多多单号ToolStripMenuItem;
        private ContextMenuStrip contextMenuStrip3;
        private ToolStripMenuItem 勾选全部ToolStripMenuItem;
        private ToolStripMenuItem 勾选选中行ToolStripMenuItem1;
        private ToolStripMenuItem 反选ToolStripMenuItem;
        private ToolStripMenuItem 全不选ToolStripMenuItem;
        private ToolStripMenuItem 重新打印此订单新单号ToolStripMenuItem;
        private ToolStripSplitButton toolStripButton8;
        private ToolStripMenuItem 检测重复运单号ToolStripMenuItem;
        private ToolStripMenuItem 检测是否已打印ToolStripMenuItem;
        private ComboBox cmb_shop;
        private Label label70;
        private ComboBox cmb_pt;
        private Label label71;
        private Label label72;
        private ToolStripSeparator toolStripSeparator10;
        private ContextMenuStrip contextMenuStrip4;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private ToolStripSplitButton toolStripButton10;
        private ToolStripButton toolStripButton24;
        private ToolStripLabel toolStripLabel2;
        private ToolStripButton toolStripButton25;
        private DataGridView dgv;
        private Panel panel6;
        private ComboBox cmb_pingtai;
        private Label label73;
        private ToolStripMenuItem 复制商品信息ToolStripMenuItem;
        private ToolStripMenuItem 回收线下面单ToolStripMenuItem;
        private ToolStripMenuItem 批量回收面单ToolStripMenuItem;
        private Label label74;
        private TextBox txt_jiedao2;
        private ToolStripMenuItem 导入表格打印记录ToolStripMenuItem;
        private TextBox txt_jiedao;
        private Label label75;
        private ToolStripButton toolStripButton26;
        private ToolStripButton toolStripButton27;
        private ToolStripMenuItem 勾选全部未打印ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem 回填打印记录根据手机号ToolStripMenuItem;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn Memberid;
        private DataGridViewTextBoxColumn printdate;
        private DataGridViewTextBoxColumn orderid;
        private DataGridViewTextBoxColumn express;
        private DataGridViewTextBoxColumn expressNO;
        private DataGridViewTextBoxColumn fromarea;
        private DataGridViewTextBoxColumn toFullName;
        private DataGridViewTextBoxColumn toMobile;
        private DataGridViewTextBoxColumn toProvince;
        private DataGridViewTextBoxColumn toCity;
        private DataGridViewTextBoxColumn toCounty;
        private DataGridViewTextBoxColumn toDistrict;
        private DataGridViewTextBoxColumn toAddress;
        private DataGridViewTextBoxColumn expresstype;
        private DataGridViewTextBoxColumn orderChannelsType;
        private DataGridViewTextBoxColumn products;
        private DataGridViewTextBoxColumn printdata;
        private DataGridViewTextBoxColumn weight;
        private DataGridViewTextBoxColumn parentWaybillCode;
        private ToolStripMenuItem 回收抖音面单ToolStripMenuItem;
        private ToolStripMenuItem 回收快手面单ToolStripMenuItem;
        private ToolStripSplitButton bt_print1;
        private ToolStripMenuItem 打印普通面单ToolStripMenuItem;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewCheckBoxColumn Column25;
        private DataGridViewTextBoxColumn lxr_id;
        private DataGridViewTextBoxColumn lxr_buyerloginid;
        private DataGridViewTextBoxColumn lxr_shopname;
        private DataGridViewTextBoxColumn lxr_contactName;
        private DataGridViewTextBoxColumn lxr_mobilephone;
        private DataGridViewTextBoxColumn lxr_telephone;
        private DataGridViewTextBoxColumn lxr_province;
        private DataGridViewTextBoxColumn lxr_city;
        private DataGridViewTextBoxColumn lxr_county;
        private DataGridViewTextBoxColumn lxr_district;
        private DataGridViewTextBoxColumn lxr_address;
        private DataGridViewTextBoxColumn lxr_postcode;
        private DataGridViewTextBoxColumn Column14;

        /// <summary>
        /// Win32 import of kernel32's SetProcessWorkingSetSize, which takes a process handle and
        /// minimum and maximum working-set sizes in bytes and returns whether the call succeeded.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);

        /// <summary>
        /// Empty table created with the form; it starts with no columns.
        /// </summary>
        DataTable printTable = new DataTable();
        /// <summary>
        /// Sender address model created with the form. The sender profile kept in
        /// CurrentUser.Set_Config is a separate object.
        /// </summary>
        Send_Address senderModel = new Send_Address();
        /// <summary>
        /// Field initializers such as inif2 run before this constructor and read CurrentUser.pttype
        /// and CurrentUser.UserInfo.UserName, so the current user must be set before the form is
        /// constructed.
        /// </summary>
        public Form_FreePrint()
        {
            InitializeComponent();
            // With column generation off, binding a data source to these grids shows only the
            // columns defined in the designer, not one extra column per data field.
            dgv_daili2.AutoGenerateColumns = false;
            dgv_daili1.AutoGenerateColumns = false;
            dgv_PrintRec.AutoGenerateColumns = false;
            // The province combo for the recipient both drops down matching suggestions and
            // completes the typed text inline.
            txt_Sheng2.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            dgv_free.AutoGenerateColumns = false;
        }

        /// <summary>
        /// Runs when the print component socket opens. It builds a getPrinters request with version
        /// 1.0 and the current request id, serializes it to JSON, and sends it on the shared
        /// socket. The answer arrives later in PCNPrintWebSocket_OnMessage under the same cmd
        /// value.
        /// </summary>
        private void PCNPrintWebSocket_OnOpen(object sender, EventArgs e)
        {
            getPrinters getpriter = new getPrinters
            {
                cmd = "getPrinters",
                requestId = pCNPrintRequestId,
                version = "1.0"
            };
            string datajson = JsonConvert.SerializeObject(getpriter);

            // The socket is the static one on CainiaoConfig, so this request goes over the
            // connection every form shares, not a connection owned by this window.
            CainiaoConfig.pCNPrintWebSocket.Send(datajson);
            GC.ReRegisterForFinalize(getpriter);
            GC.ReRegisterForFinalize(datajson);
        }
        /// <summary>
        /// Request id sent with getPrinters; it is an empty string unless other code assigns it.
        /// </summary>
        string pCNPrintRequestId = "";

        /// <summary>
        /// Called when the socket to the print component reports an error, which usually means the
        /// local component is not running.
        /// </summary>
        private void PCNPrintWebSocket_OnError(object sender, WebSocketSharp.ErrorEventArgs e)
        {
            // An expiry of default(DateTime) formats as 0001-01-01. The warning therefore appears
            // only for users whose expiry time has been set. For a user with no expiry, the error
            // passes silently.
            if (CurrentUser.UserInfo.Expire_time.ToString("yyyy-MM-dd") != "0001-01-01")
            {
                // The dialog tells the user to restart or reinstall the component. Answering Yes
                // starts the installer download, while No or closing the box does nothing more.
                if (MessageBox.Show("提醒：菜鸟组件没有正常打开，解决办法：\r\n1、关掉本窗口，在桌面找到菜鸟组件快捷方式打开后重新打印\r\n2、如不能正常打开组件，请重新安装菜鸟组件\r\n如需帮助请联系客服阿里旺旺：kefu_demo01\r\n\r\n如果啊需要下载菜鸟组件，请点是，取消点否", "请仔细阅读本提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Process.Start with a web address hands it to the shell, which opens it with
                    // the default handler for that link.
                    System.Diagnostics.Process.Start("https://cloudprint.cainiao.com/cloudprint/client/CNPrintSetup.exe");
                }
            }
        }

        /// <summary>
        /// Handles every text message from the print component. The message is first parsed only as
        /// BaseObject to read its cmd, then routed to the matching handler, which parses the full
        /// payload again.
        /// </summary>
        private void PCNPrintWebSocket_OnMessage(object sender, WebSocketSharp.MessageEventArgs e)
        {
            BaseObject resObj = null;
            try
            {
                // If the JSON cannot be parsed, resObj stays null, the user sees the error with
                // the raw message, and nothing is dispatched.
                resObj = JsonConvert.DeserializeObject<BaseObject>(e.Data);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "收到菜鸟云打印组件消息，但解析json执行异常：" + ex.Message + "\r\n" + ex.StackTrace + "\r\n消息内容：" + e.Data + "\r\n");
            }

            if (resObj != null)
            {
                // Only getPrinters replies are acted on. printerConfig is accepted and ignored,
                // and any other cmd value falls through without effect.
                switch (resObj.cmd)
                {
                    case "getPrinters":
                        ProGetPrintersRP(e.Data);
                        break;
                    case "printerConfig":
                        break;
                }

            }
        }
        /// <summary>
        /// Parses the whole getPrinters reply as PrintInfoRP and replaces the global printer list
        /// with it, so each reply overwrites the one before.
        /// </summary>
        private void ProGetPrintersRP(string data)
        {
            PrintInfoRP priRP = JsonConvert.DeserializeObject<PrintInfoRP>(data);
            CainiaoConfig.CaiNiao_Printers = priRP;
        }
        /// <summary>
        /// Reader for the shared sysconfig.ini under the program's sysconfig folder; the copy
        /// template is read through it on load.
        /// </summary>
        fenlanix.Commons.IniFiles inif = new fenlanix.Commons.IniFiles(Application.StartupPath + "\\sysconfig\\sysconfig.ini");
        /// <summary>
        /// Per-user settings file under yidadata\&lt;platform type&gt;\&lt;user
        /// name&gt;\sysconfig.ini. For example, platform type X and user Y resolve to
        /// yidadata\X\Y\sysconfig.ini under the application base directory.
        /// </summary>
        fenlanix.Commons.IniFiles inif2 = new fenlanix.Commons.IniFiles(string.Format(@"{0}\yidadata\{1}\{2}\sysconfig.ini", AppDomain.CurrentDomain.SetupInformation.ApplicationBase, CurrentUser.pttype, fenlanix.Commons.CurrentUser.UserInfo.UserName));
        /// <summary>
        /// Holds the tables of the last imported spreadsheet, one per sheet, or a single table for
        /// CSV. ExcalDaoRu_Click replaces or nulls it on every import.
        /// </summary>
        DataSet DaoSet = new DataSet();

        /// <summary>
        /// Load sequence: build controls, prime the tabs, limit the date pickers, load sender and
        /// shop choices, pick default combo entries, read the copy template, select the platform,
        /// and repair the sender profile if needed.
        /// </summary>
        private void Form_FreePrint_Load(object sender, EventArgs e)
        {
            this.InitControl();
            // Switching to the second tab and back shows that page once, so WinForms creates its
            // controls during load while the first tab stays visible.
            tabControl1.SelectedIndex = 1;
            tabControl1.SelectedIndex = 0;
            // Both pickers are capped at the moment the form loads, so no date after load time can
            // be chosen without reopening the form.
            dtpStart.MaxDate = dtpEnd.MaxDate = DateTime.Now;
            ReadSender();
            ReadShops();
            // Index 0 on an empty combo throws ArgumentOutOfRangeException, so both cmb_type and
            // cmb_ must already have items from the designer.
            cmb_type.SelectedIndex = 0;
            cmb_.SelectedIndex = 0;

            // The value of key copy in section freeprint goes through DecryptDES, and any null
            // characters left in the result are stripped so the template compares and prints as
            // plain text.
            copyinif = DES.DecryptDES(inif.ReadString("freeprint", "copy", "[#快递公司#] [#快递单号#]"), "11111111").Replace("\0", "");
            // FindStringExact returns -1 when no entry matches the converted platform name, which
            // leaves the combo with nothing selected.
            cmb_pingtai.SelectedIndex = cmb_pingtai.FindStringExact(PingTaiNameConvert.PtNameConvert(CurrentUser.pttype));

            // The checks short-circuit: the null test comes first, so the name and phone checks
            // never read a null model. The profile is reloaded when the model is missing, has no
            // contact name, or has neither a mobile nor a telephone number.
            if (CurrentUser.Set_Config.SenderModel == null || CurrentUser.Set_Config.SenderModel.ContactName == "" || (CurrentUser.Set_Config.SenderModel.MobilePhone == "" && CurrentUser.Set_Config.SenderModel.TelePhone == ""))
            {
                // Replaces the whole sender profile with the one fetched for the user's MemberId,
                // overwriting any partly filled model.
                CurrentUser.Set_Config.SenderModel = PrintFormHelper.GetSenderModel(CurrentUser.UserInfo.MemberId);
            }
        }
        /// <summary>
        /// Selects in cmb_pt the display name of the current platform type. IndexOf returns -1 when
        /// that name is not in the list, and setting SelectedIndex to -1 clears the selection.
        /// </summary>
        private void ReadShops()
        {
            string pt = PingTaiNameConvert.PtNameConvert(fenlanix.Commons.CurrentUser.pttype);
            int index = this.cmb_pt.Items.IndexOf(pt);
            this.cmb_pt.SelectedIndex = index;
        }
        /// <summary>
        /// Second reader on the same sysconfig.ini path as inif.
        /// </summary>
        IniFiles iniSys = new IniFiles(Application.StartupPath + "\\sysconfig\\sysconfig.ini");
        List<Userpwd> userpwds = new List<Userpwd>();
        string titleList = "";

        private void 删除此行ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The row is removed only when the user presses OK. The box shows OK and Cancel
            // buttons, so closing the box with the X returns Cancel and keeps the
            // row.
            if (dgv_free.CurrentRow != null && MessageBox.Show("确定删除这一行吗？", "提示", MessageBoxButtons.OKCancel) == DialogResult.OK)
                dgv_free.Rows.Remove(dgv_free.CurrentRow);
        }
        /// <summary>
        /// 导入EXCEL数据源表
        /// </summary>
        private void ExcalDaoRu_Click(object sender, EventArgs e)
        {
            // The confirmation appears only when the grid already holds rows and more than one
            // column. Answering No aborts the import and keeps the current grid and DaoSet. On an
            // empty grid the import goes ahead without asking.
            if (dgv.Rows.Count > 0 && dgv.ColumnCount > 1 && MessageBox.Show("确定已经保存打印记录，重新导入新的表格吗？\r\n点击是键继续，否键取消导入。", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.No)
            {
                return;
            }
            // DaoSet is cleared before the file dialog opens, so cancelling the dialog still
            // leaves DaoSet null.
            DaoSet = null;
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "EXCEL文件(*.xls,*.xlsx,*.csv)|*.xls;*.xlsx;*.csv";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // All grid columns, including any earlier check column, are removed here. Each
                // successful branch below inserts a fresh check column at index 0.
                dgv.Columns.Clear();
                string path = dialog.FileName.ToString();
                // The extension is lower-cased, so a file named Orders.XLSX yields .xlsx and takes
                // the Excel branch.
                var strExc = System.IO.Path.GetExtension(path).ToLower();

                string msg;
                if (strExc == ".xls" || strExc == ".xlsx")
                {
                    // The helper reports failure through msg. A null result or a workbook with no
                    // tables is treated as failure below.
                    DaoSet = fenlanix.Commons.ExcelHelper.ExcelToDataSet(dialog.FileName.ToString(), out msg, true);
                    // Editable boolean column titled 选择 (select), 50 pixels wide, put in front of
                    // the data so rows can be ticked. Its Name is left empty.
                    var Checkcolumn = new DataGridViewCheckBoxColumn();
                    Checkcolumn.ValueType = typeof(bool);
                    Checkcolumn.Name = "";
                    Checkcolumn.HeaderText = "选择";
                    Checkcolumn.Width = 50;
                    Checkcolumn.ReadOnly = false;
                    dgv.Columns.Insert(0, Checkcolumn);
                    cb_OrderFrom.Items.Clear();
                    // Each sheet becomes one entry in cb_OrderFrom, named after its table.
                    // Choosing index 0 selects the first sheet, which requires at least one table,
                    // hence the Count check.
                    if (DaoSet != null && DaoSet.Tables.Count > 0)
                    {
                        for (int i = 0; i < DaoSet.Tables.Count; i++)
                        {
                            cb_OrderFrom.Items.Add(DaoSet.Tables[i].TableName);
                        }
                        cb_OrderFrom.SelectedIndex = 0;
                    }
                    else
                    {
                        // On failure the user sees the helper's message and the grid is unbound,
                        // though the check column stays in it.
                        MessageBox.Show("导入失败！失败原因：" + msg, "导入失败！");
                        dgv.DataSource = null;
                    }

                }
                else if (strExc == ".csv")
                {
                    CSVHelper helper = new CSVHelper();
                    // The CSV helper is given the folder and the file name without extension
                    // separately. For C:\data\orders.csv these are C:\data and orders.
                    DataTable dt = helper.GetCsvData(System.IO.Path.GetDirectoryName(path), System.IO.Path.GetFileNameWithoutExtension(path));
                    var Checkcolumn = new DataGridViewCheckBoxColumn();
                    Checkcolumn.ValueType = typeof(bool);
                    Checkcolumn.Name = "";
                    Checkcolumn.HeaderText = "选择";
                    Checkcolumn.Width = 50;
                    Checkcolumn.ReadOnly = false;
                    dgv.Columns.Insert(0, Checkcolumn);
                    cb_OrderFrom.Items.Clear();
                    if (dt != null)
                    {
                        DaoSet = new DataSet();
                        // A copy is added because a DataTable can belong to only one DataSet. The
                        // copy has no owner, so Tables.Add accepts it whatever the helper did with
                        // the original.
                        DaoSet.Tables.Add(dt.Copy());
                        // This loop always runs once here, since the new DataSet holds just the
                        // CSV table.
                        for (int j = 0; j < DaoSet.Tables.Count; j++)
                        {
                            cb_OrderFrom.Items.Add(DaoSet.Tables[j].TableName);
                        }
                        cb_OrderFrom.SelectedIndex = 0;
                    }
                    else
                    {
                        // A null CSV result unbinds the grid without telling the user, unlike the
                        // Excel branch.
                        dgv.DataSource = null;
                    }
                }
                else
                {
                    // Other extensions get a message and an unbound grid. This branch does not
                    // insert a check column, so the grid is left with no columns after the earlier
                    // Clear.
                    MessageBox.Show("不支持其他格式文件导入");
                    dgv.DataSource = null;
                }
            }
        }

        /// <summary>
        /// Sets every column of dgv to NotSortable, so clicking a header no longer reorders rows
        /// and rows stay in their loaded order. It affects only columns present when called, so it
        /// must run again after columns are rebuilt.
        /// </summary>
        private void SetNotSortable()
        {
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                dgv.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        /// <summary>
        /// Container for designer components; null unless set elsewhere.
        /// </summary>
        private IContainer components = null;
    }
}
