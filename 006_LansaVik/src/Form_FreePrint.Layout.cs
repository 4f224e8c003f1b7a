/*
 * Shows part of the free-print form: a single shared instance, background loading of senders and
 * contacts, the small handlers behind the search panel, and helpers that turn a DataTable into
 * JSON or a dictionary. InitializeComponent builds five tabs: free print, import print, contacts,
 * print records and courier reconciliation. In the search panel, picking a platform forces network
 * search mode, which enables the shop box, and then fills that box from a remote shop query. The
 * date pickers are held at 1950 or later.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace LansaVik
{
    /// <summary>
    /// 电子面单自由打印表单
    /// </summary>
    public partial class Form_FreePrint : Form
    {
        /// <summary>
        /// Created when the class is first used; getService replaces it only after the form has
        /// been disposed, so one open form is reused across calls.
        /// </summary>
        static Form_FreePrint fService = new Form_FreePrint();
        /// <summary>
        /// 获取表单服务对象,实例只能有一个
        /// </summary>
        /// <returns></returns>
        public static Form_FreePrint getService()
        {
            // A closed form is disposed, so a new instance is created only after the user has
            // closed the previous one.
            if (fService.IsDisposed)
                fService = new Form_FreePrint();
            return fService;
        }
        /// <summary>
        /// 异步获取网络发件人并绑定表格
        /// </summary>
        private void getSender()
        {
            // The flag is set before the thread starts so code checking it right away sees that
            // loading is in progress.
            waitLoadSender = true;
            // A new Thread is a foreground thread by default, so LoadSender can keep the process
            // running until it finishes.
            Thread td = new Thread(LoadSender);
            td.Start();
        }
        /// <summary>
        /// 异步获取网络联系人并绑定表格
        /// </summary>
        private void getAddress()
        {
            // Same pattern as getSender, but it uses its own flag so sender and contact loading
            // can be tracked separately.
            waitLoadAddress = true;
            Thread td = new Thread(LoadAddress);
            td.Start();
        }

        /// <summary>
        /// 绘制打印表格行号
        /// </summary>
        private void Dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The same handler numbers the rows of dgv, dgv_PrintRec and dgv_dui.
            ControlHelper.GridRowIndexAdd(sender, e);
        }

        /// <summary>
        /// 界面控件的通用初始化
        /// </summary>
        private void InitControl()
        {
            // These relative paths resolve against the current working directory.
            if (System.IO.File.Exists("txt_Sender.txt"))
            {
                FileHelper.FileToControl(this.groupBox1, "txt_Sender.txt");
            }
            if (File.Exists("txt_Buyer.txt"))
            {
                FileHelper.FileToControl(this.groupBox2, "txt_Buyer.txt");
            }
            // Runs after the saved sender file, so values from txt_SelectSender.txt override the
            // same controls in groupBox1.
            FileHelper.FileToControl(this.groupBox1, "txt_SelectSender.txt");
        }
        /// <summary>
        /// 起始日期不早于1950年
        /// </summary>
        private void Date_Start_ValueChanged(object sender, EventArgs e)
        {
            // Setting Value raises this event again, but the year is then 1950, so it stops after
            // one pass.
            if (dtpStart.Value.Year < 1950)
            {
                DateTime time = new DateTime(1950, 1, 1);
                dtpStart.Value = time;
            }
        }
        /// <summary>
        /// 结束日期不早于1950年
        /// </summary>
        private void Date_End_ValueChanged(object sender, EventArgs e)
        {
            // This applies the same 1950 floor as the start date.
            if (dtpEnd.Value.Year < 1950)
            {
                DateTime time = new DateTime(1950, 1, 1);
                dtpEnd.Value = time;
            }
        }
        /// <summary>
        /// 选择打印记录在那个平台上
        /// </summary>
        private void Cmb_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the "search network records" choice (index 2) lets the user pick a platform and
            // shop.
            switch (cmb_type.SelectedIndex)
            {
                // Cases 0 and 1 behave the same. There is no default case, so an index of -1
                // leaves both boxes as they were.
                case 0:
                    {
                        cmb_shop.Enabled = false;
                        cmb_pt.Enabled = false;
                        break;
                    }
                case 1:
                    {
                        cmb_shop.Enabled = false;
                        cmb_pt.Enabled = false;
                        break;
                    }
                case 2:
                    {
                        cmb_shop.Enabled = true;
                        cmb_pt.Enabled = true;
                        break;
                    }
            }
        }
        /// <summary>
        /// 选择平台查询记录
        /// </summary>
        private void Cmb_pt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking a platform forces network search mode, which also enables the shop box
            // through Cmb_type_SelectedIndexChanged.
            cmb_type.SelectedIndex = 2;
            // The shop list is cleared before any query, so an unmapped platform leaves it empty
            // instead of showing the previous platform's shops.
            cmb_shop.Items.Clear();

            DataTable dt = null;
            int type = 0;

            // The platform name maps to a shoptype code. "torsatra" is queried by AppId instead, and
            // any name with no match here, such as the all-platforms entry, leaves type at 0 and
            // runs no query.
            if (cmb_pt.Text == "拼多多")
            {
                type = 2;
            }
            if (cmb_pt.Text == "微店")
            {
                type = 3;
            }
            if (cmb_pt.Text == "蜜芽")
            {
                type = 4;
            }
            if (cmb_pt.Text == "抖店")
            {
                type = 5;
            }
            if (cmb_pt.Text == "快手小店")
            {
                type = 6;
            }
            if (cmb_pt.Text == "鲁班")
            {
                type = 7;
            }
            if (cmb_pt.Text == "蘑菇街")
            {
                type = 8;
            }
            if (cmb_pt.Text == "淘工厂")
            {
                type = 9;
            }
            if (cmb_pt.Text == "torsatra")
            {
                // torsatra is matched on AppId rather than shoptype, and only shops with UseStatus
                // = 1 are listed.
                dt = pub.reNetRecord("query", "yd_ShopList", "memberid", "AppId='torsatra' and UseStatus = 1");
            }
            else if (type != 0)
            {
                // For example, 快手小店 gives type 6, so the filter becomes "shoptype=6 and UseStatus
                // = 1".
                dt = pub.reNetRecord("query", "yd_ShopList", "memberid", "shoptype=" + type + " and UseStatus = 1");

            }
            // dt stays null when no query ran. The first column of each result row is the memberid
            // that the box shows.
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    cmb_shop.Items.Add(row[0].ToString());
                }
            }


        }

        /// <summary>
        /// 快速频繁的操作需要等上一个操作结束才可以开始下一个操作
        /// </summary>
        bool canOpera = false;

        /// <summary>
        /// Wired to the tab control in InitializeComponent. Switching tabs runs nothing here.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 转换一个datatable到json字符串
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        public string reJsonString(DataTable table)
        {
            // Each row becomes a dictionary of column name to cell value, and the list is
            // serialized as a JSON array of objects. For example, columns a and b with one row (1,
            // "x") give [{"a":1,"b":"x"}].
            List<object> list = new List<object>();
            object value;
            for (int i = 0; i < table.Rows.Count; i++)
            {
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                for (int j = 0; j < table.Columns.Count; j++)
                {
                    string columnName = table.Columns[j].ColumnName;
                    // An empty cell comes back from the row indexer as DBNull.Value, not null, so
                    // it is kept as DBNull and serialized as null rather than "".
                    if (table.Rows[i][j] != null)
                    {
                        value = table.Rows[i][j];
                    }
                    else
                    {
                        value = "";
                    }
                    // Column names in a DataTable are unique, so Add cannot hit a duplicate key
                    // here.
                    dictionary.Add(columnName, value);
                }
                list.Add(dictionary);
            }
            return Newtonsoft.Json.JsonConvert.SerializeObject(list);
        }

        /// <summary>
        /// 将datatable的第一行转换为字典结构，键为列名
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        public static Dictionary<string, string> ConvertToDictionary(DataTable table)
        {
            // Values are stored as strings through ToString, so DBNull cells become "".
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            foreach (DataColumn column in table.Columns)//遍历处理每一列
            {
                // Reads only the first row. An empty table throws here, and any rows after the
                // first are ignored.
                dictionary.Add(column.ColumnName, table.Rows[0][column].ToString());
            }
            return dictionary;
        }

        /// <summary>
        /// Builds the whole form layout. The import-mapping combo boxes each list "" plus the
        /// column letters A to AH, and choosing "" means the field is not mapped. Both the 打印快递单
        /// and 打印发货单 toolbar buttons on the import tab call ToolStripButton11_Click. cmb_type's
        /// third entry (index 2) is the network search mode that Cmb_type_SelectedIndexChanged
        /// checks for. cmb_pt lists 所有平台(慢) and 今日爆团, which Cmb_pt_SelectedIndexChanged maps to no
        /// shop query.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_FreePrint));
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.groupBox3 = new GroupBox();
            this.dgv_free = new DataGridView();
            this.Column产品名称 = new DataGridViewTextBoxColumn();
            this.Column10 = new DataGridViewTextBoxColumn();
            this.Column产品货号 = new DataGridViewTextBoxColumn();
            this.Column11 = new DataGridViewTextBoxColumn();
            this.Column颜色 = new DataGridViewTextBoxColumn();
            this.Column尺码 = new DataGridViewTextBoxColumn();
            this.Column价格 = new DataGridViewTextBoxColumn();
            this.Column数量 = new DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.删除此行ToolStripMenuItem = new ToolStripMenuItem();
            this.tableLayoutPanel6 = new TableLayoutPanel();
            this.label61 = new Label();
            this.label62 = new Label();
            this.label63 = new Label();
            this.label64 = new Label();
            this.label65 = new Label();
            this.label66 = new Label();
            this.label67 = new Label();
            this.label68 = new Label();
            this.txt1 = new TextBox();
            this.txt2 = new TextBox();
            this.bt_clear = new Button();
            this.txt3 = new TextBox();
            this.txt4 = new TextBox();
            this.txt5 = new TextBox();
            this.txt6 = new TextBox();
            this.button3 = new Button();
            this.txt8 = new NumericUpDown();
            this.txt7 = new NumericUpDown();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.dSkinLabel3 = new Label();
            this.dSkinLabel2 = new Label();
            this.txt_Carriage = new NumericUpDown();
            this.label11 = new Label();
            this.txt_orderid = new TextBox();
            this.label46 = new Label();
            this.txt_liuyan = new TextBox();
            this.txt_beizhu = new TextBox();
            this.groupBox2 = new GroupBox();
            this.dgv_daili1 = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column9 = new DataGridViewTextBoxColumn();
            this.Column12 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn();
            this.Column13 = new DataGridViewTextBoxColumn();
            this.contextMenuStrip4 = new ContextMenuStrip(this.components);
            this.删除ToolStripMenuItem = new ToolStripMenuItem();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.label16 = new Label();
            this.label20 = new Label();
            this.bt_querybuyer = new Button();
            this.label19 = new Label();
            this.label21 = new Label();
            this.label18 = new Label();
            this.txt_Name2 = new TextBox();
            this.label22 = new Label();
            this.txt_Phone2 = new TextBox();
            this.label23 = new Label();
            this.txt_Mobile2 = new TextBox();
            this.txt_Add2 = new TextBox();
            this.txt_Sheng2 = new ComboBox();
            this.txt_Shi2 = new ComboBox();
            this.txt_Qu2 = new ComboBox();
            this.dSkinButton1 = new Button();
            this.label74 = new Label();
            this.txt_jiedao2 = new TextBox();
            this.txt_Post2 = new TextBox();
            this.label17 = new Label();
            this.btDown = new Button();
            this.groupBox1 = new GroupBox();
            this.tableLayoutPanel3 = new TableLayoutPanel();
            this.dSkinButton4 = new Button();
            this.dSkinButton5 = new Button();
            this.txt_Add1 = new TextBox();
            this.label5 = new Label();
            this.label3 = new Label();
            this.bt_querysender = new Button();
            this.label9 = new Label();
            this.dSkinLabel7 = new Label();
            this.label6 = new Label();
            this.label8 = new Label();
            this.txt_sellerId = new TextBox();
            this.label4 = new Label();
            this.txt_Name1 = new TextBox();
            this.label7 = new Label();
            this.txt_Sheng1 = new TextBox();
            this.txt_Mobile1 = new TextBox();
            this.label10 = new Label();
            this.txt_Shi1 = new TextBox();
            this.txt_Phone1 = new TextBox();
            this.txt_Qu1 = new TextBox();
            this.txt_shopname = new TextBox();
            this.toolStrip1 = new ToolStrip();
            this.bt_print1 = new ToolStripSplitButton();
            this.打印普通面单ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.bt_printfhd = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.toolStripButton3 = new ToolStripButton();
            this.toolStripButton4 = new ToolStripButton();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.toolStripButton5 = new ToolStripButton();
            this.toolStripButton25 = new ToolStripButton();
            this.tabPage2 = new TabPage();
            this.dgv = new DataGridView();
            this.contextMenuStrip3 = new ContextMenuStrip(this.components);
            this.勾选全部未打印ToolStripMenuItem = new ToolStripMenuItem();
            this.勾选全部ToolStripMenuItem = new ToolStripMenuItem();
            this.勾选选中行ToolStripMenuItem1 = new ToolStripMenuItem();
            this.toolStripMenuItem2 = new ToolStripSeparator();
            this.反选ToolStripMenuItem = new ToolStripMenuItem();
            this.全不选ToolStripMenuItem = new ToolStripMenuItem();
            this.dSkinPanel1 = new Panel();
            this.dSkinGroupBox4 = new GroupBox();
            this.tableLayoutPanel4 = new TableLayoutPanel();
            this.tao1 = new ComboBox();
            this.address1 = new ComboBox();
            this.qu1 = new ComboBox();
            this.zheng1 = new ComboBox();
            this.id1 = new ComboBox();
            this.label45 = new Label();
            this.label39 = new Label();
            this.label2 = new Label();
            this.name1 = new ComboBox();
            this.label1 = new Label();
            this.id2 = new ComboBox();
            this.payment = new ComboBox();
            this.yun = new ComboBox();
            this.quantity = new ComboBox();
            this.huohao = new ComboBox();
            this.goods = new ComboBox();
            this.info2 = new ComboBox();
            this.info1 = new ComboBox();
            this.orderNO = new ComboBox();
            this.exNO = new ComboBox();
            this.ex = new ComboBox();
            this.sheng2 = new ComboBox();
            this.shi2 = new ComboBox();
            this.qu2 = new ComboBox();
            this.jiedao = new ComboBox();
            this.tao2 = new ComboBox();
            this.zheng2 = new ComboBox();
            this.phone2 = new ComboBox();
            this.label12 = new Label();
            this.label14 = new Label();
            this.label44 = new Label();
            this.label34 = new Label();
            this.label30 = new Label();
            this.label42 = new Label();
            this.label37 = new Label();
            this.label13 = new Label();
            this.label29 = new Label();
            this.label15 = new Label();
            this.label32 = new Label();
            this.label33 = new Label();
            this.label38 = new Label();
            this.label31 = new Label();
            this.label26 = new Label();
            this.label24 = new Label();
            this.label28 = new Label();
            this.label27 = new Label();
            this.label35 = new Label();
            this.label36 = new Label();
            this.label25 = new Label();
            this.label41 = new Label();
            this.name2 = new ComboBox();
            this.post2 = new ComboBox();
            this.mobile2 = new ComboBox();
            this.mobile1 = new ComboBox();
            this.phone1 = new ComboBox();
            this.label43 = new Label();
            this.sheng1 = new ComboBox();
            this.label48 = new Label();
            this.label40 = new Label();
            this.label47 = new Label();
            this.街道 = new Label();
            this.label50 = new Label();
            this.shi1 = new ComboBox();
            this.label49 = new Label();
            this.address2 = new ComboBox();
            this.label59 = new Label();
            this.label60 = new Label();
            this.shengshiqu2 = new ComboBox();
            this.toolStrip2 = new ToolStrip();
            this.toolStripButton6 = new ToolStripButton();
            this.toolStripLabel1 = new ToolStripLabel();
            this.cb_OrderFrom = new ToolStripComboBox();
            this.tlbt_all = new ToolStripButton();
            this.toolStripButton7 = new ToolStripButton();
            this.toolStripSeparator9 = new ToolStripSeparator();
            this.tlbt_del = new ToolStripButton();
            this.toolStripDropDownButton1 = new ToolStripSplitButton();
            this.去掉重复运单号ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripButton8 = new ToolStripSplitButton();
            this.检测是否已打印ToolStripMenuItem = new ToolStripMenuItem();
            this.检测重复运单号ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem3 = new ToolStripSeparator();
            this.导入表格打印记录ToolStripMenuItem = new ToolStripMenuItem();
            this.回填打印记录根据手机号ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripButton23 = new ToolStripButton();
            this.toolStripSeparator8 = new ToolStripSeparator();
            this.toolStripButton10 = new ToolStripSplitButton();
            this.toolStripButton11 = new ToolStripButton();
            this.toolStripButton12 = new ToolStripButton();
            this.toolStripButton13 = new ToolStripButton();
            this.toolStripButton9 = new ToolStripButton();
            this.tabPage3 = new TabPage();
            this.dgv_daili2 = new DataGridView();
            this.Column25 = new DataGridViewCheckBoxColumn();
            this.lxr_id = new DataGridViewTextBoxColumn();
            this.lxr_buyerloginid = new DataGridViewTextBoxColumn();
            this.lxr_shopname = new DataGridViewTextBoxColumn();
            this.lxr_contactName = new DataGridViewTextBoxColumn();
            this.lxr_mobilephone = new DataGridViewTextBoxColumn();
            this.lxr_telephone = new DataGridViewTextBoxColumn();
            this.lxr_province = new DataGridViewTextBoxColumn();
            this.lxr_city = new DataGridViewTextBoxColumn();
            this.lxr_county = new DataGridViewTextBoxColumn();
            this.lxr_district = new DataGridViewTextBoxColumn();
            this.lxr_address = new DataGridViewTextBoxColumn();
            this.lxr_postcode = new DataGridViewTextBoxColumn();
            this.Column14 = new DataGridViewTextBoxColumn();
            this.panel3 = new Panel();
            this.tableLayoutPanel5 = new TableLayoutPanel();
            this.label51 = new Label();
            this.label52 = new Label();
            this.txt_Post = new TextBox();
            this.label53 = new Label();
            this.label54 = new Label();
            this.label55 = new Label();
            this.label56 = new Label();
            this.txt_Name = new TextBox();
            this.label57 = new Label();
            this.txt_Phone = new TextBox();
            this.label58 = new Label();
            this.txt_Mobile = new TextBox();
            this.txt_Sheng = new ComboBox();
            this.txt_Shi = new ComboBox();
            this.txt_Qu = new ComboBox();
            this.txt_Add = new TextBox();
            this.txt_jiedao = new TextBox();
            this.label75 = new Label();
            this.toolStrip3 = new ToolStrip();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.toolStripButton19 = new ToolStripButton();
            this.toolStripButton20 = new ToolStripButton();
            this.toolStripButton16 = new ToolStripButton();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.toolStripLabel3 = new ToolStripLabel();
            this.txt_selectuser = new ToolStripTextBox();
            this.toolStripButton21 = new ToolStripButton();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.toolStripButton2 = new ToolStripButton();
            this.toolStripButton1 = new ToolStripButton();
            this.toolStripButton24 = new ToolStripButton();
            this.toolStripLabel2 = new ToolStripLabel();
            this.tabPage4 = new TabPage();
            this.dgv_PrintRec = new DataGridView();
            this.id = new DataGridViewTextBoxColumn();
            this.Memberid = new DataGridViewTextBoxColumn();
            this.printdate = new DataGridViewTextBoxColumn();
            this.orderid = new DataGridViewTextBoxColumn();
            this.express = new DataGridViewTextBoxColumn();
            this.expressNO = new DataGridViewTextBoxColumn();
            this.fromarea = new DataGridViewTextBoxColumn();
            this.toFullName = new DataGridViewTextBoxColumn();
            this.toMobile = new DataGridViewTextBoxColumn();
            this.toProvince = new DataGridViewTextBoxColumn();
            this.toCity = new DataGridViewTextBoxColumn();
            this.toCounty = new DataGridViewTextBoxColumn();
            this.toDistrict = new DataGridViewTextBoxColumn();
            this.toAddress = new DataGridViewTextBoxColumn();
            this.expresstype = new DataGridViewTextBoxColumn();
            this.orderChannelsType = new DataGridViewTextBoxColumn();
            this.products = new DataGridViewTextBoxColumn();
            this.printdata = new DataGridViewTextBoxColumn();
            this.weight = new DataGridViewTextBoxColumn();
            this.parentWaybillCode = new DataGridViewTextBoxColumn();
            this.contextMenuStrip2 = new ContextMenuStrip(this.components);
            this.复制快递单号ToolStripMenuItem = new ToolStripMenuItem();
            this.复制订单号ToolStripMenuItem = new ToolStripMenuItem();
            this.复制商品信息ToolStripMenuItem = new ToolStripMenuItem();
            this.重新打印此订单ToolStripMenuItem = new ToolStripMenuItem();
            this.重新打印此订单新单号ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripSeparator();
            this.查看菜鸟打印图片ToolStripMenuItem = new ToolStripMenuItem();
            this.批量回收面单ToolStripMenuItem = new ToolStripMenuItem();
            this.回收线下面单ToolStripMenuItem = new ToolStripMenuItem();
            this.回收菜鸟单号ToolStripMenuItem = new ToolStripMenuItem();
            this.回收拼多多单号ToolStripMenuItem = new ToolStripMenuItem();
            this.回收抖音面单ToolStripMenuItem = new ToolStripMenuItem();
            this.回收快手面单ToolStripMenuItem = new ToolStripMenuItem();
            this.panel2 = new Panel();
            this.cmb_type = new ComboBox();
            this.toolStrip4 = new ToolStrip();
            this.toolStripButton14 = new ToolStripButton();
            this.toolStripSeparator10 = new ToolStripSeparator();
            this.toolStripButton15 = new ToolStripButton();
            this.toolStripButton26 = new ToolStripButton();
            this.txt_select = new WatermarkTextBox();
            this.cmb_ = new ComboBox();
            this.cmb_pt = new ComboBox();
            this.cmb_shop = new ComboBox();
            this.label69 = new Label();
            this.label71 = new Label();
            this.label70 = new Label();
            this.label72 = new Label();
            this.dSkinLabel27 = new Label();
            this.dSkinLabel28 = new Label();
            this.dtpStart = new DateTimePicker();
            this.dtpEnd = new DateTimePicker();
            this.tabPage5 = new TabPage();
            this.dgv_dui = new DataGridView();
            this.panel4 = new Panel();
            this.toolStrip5 = new ToolStrip();
            this.toolStripButton17 = new ToolStripButton();
            this.toolStripButton27 = new ToolStripButton();
            this.toolStripButton22 = new ToolStripButton();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.toolStripButton18 = new ToolStripButton();
            this.toolStripLabel4 = new ToolStripLabel();
            this.panel6 = new Panel();
            this.cmb_pingtai = new ComboBox();
            this.label73 = new Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((ISupportInitialize)(this.dgv_free)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            ((ISupportInitialize)(this.txt8)).BeginInit();
            ((ISupportInitialize)(this.txt7)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)(this.txt_Carriage)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)(this.dgv_daili1)).BeginInit();
            this.contextMenuStrip4.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((ISupportInitialize)(this.dgv)).BeginInit();
            this.contextMenuStrip3.SuspendLayout();
            this.dSkinPanel1.SuspendLayout();
            this.dSkinGroupBox4.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((ISupportInitialize)(this.dgv_daili2)).BeginInit();
            this.panel3.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((ISupportInitialize)(this.dgv_PrintRec)).BeginInit();
            this.contextMenuStrip2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.toolStrip4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((ISupportInitialize)(this.dgv_dui)).BeginInit();
            this.panel4.SuspendLayout();
            this.toolStrip5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.tabControl1.ItemSize = new Size(96, 36);
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(1052, 682);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.Tag = "";
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.toolStrip1);
            this.tabPage1.Location = new Point(4, 40);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(1044, 638);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "    自由打印    ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dgv_free);
            this.groupBox3.Controls.Add(this.tableLayoutPanel6);
            this.groupBox3.Controls.Add(this.tableLayoutPanel1);
            this.groupBox3.Dock = DockStyle.Fill;
            this.groupBox3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.groupBox3.ForeColor = Color.Red;
            this.groupBox3.Location = new Point(3, 306);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(1038, 329);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "表格不填写内容，商品默认打印买家留言，尽量把运费设置在商品价格里以免合并时重复计算运费";
            // 
            // dgv_free
            // 
            this.dgv_free.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(231, 246, 253);
            this.dgv_free.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_free.BackgroundColor = SystemColors.Window;
            this.dgv_free.BorderStyle = BorderStyle.Fixed3D;
            this.dgv_free.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = Color.LightSkyBlue;
            dataGridViewCellStyle2.SelectionForeColor = Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgv_free.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_free.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_free.Columns.AddRange(new DataGridViewColumn[] {
            this.Column产品名称,
            this.Column10,
            this.Column产品货号,
            this.Column11,
            this.Column颜色,
            this.Column尺码,
            this.Column价格,
            this.Column数量});
            this.dgv_free.ContextMenuStrip = this.contextMenuStrip1;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = Color.Red;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(59, 188, 240);
            dataGridViewCellStyle3.SelectionForeColor = Color.White;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgv_free.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_free.Dock = DockStyle.Fill;
            this.dgv_free.EnableHeadersVisualStyles = false;
            this.dgv_free.GridColor = SystemColors.GradientActiveCaption;
            this.dgv_free.Location = new Point(3, 146);
            this.dgv_free.Name = "dgv_free";
            this.dgv_free.ReadOnly = true;
            this.dgv_free.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.dgv_free.RowHeadersWidth = 62;
            this.dgv_free.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = Color.LightSkyBlue;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            this.dgv_free.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_free.RowTemplate.Height = 23;
            this.dgv_free.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_free.Size = new Size(1032, 180);
            this.dgv_free.TabIndex = 38;
            // 
            // Column产品名称
            // 
            this.Column产品名称.HeaderText = "产品名称";
            this.Column产品名称.MinimumWidth = 8;
            this.Column产品名称.Name = "Column产品名称";
            this.Column产品名称.ReadOnly = true;
            this.Column产品名称.Width = 280;
            // 
            // Column10
            // 
            this.Column10.HeaderText = "产品简称";
            this.Column10.MinimumWidth = 8;
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 150;
            // 
            // Column产品货号
            // 
            this.Column产品货号.HeaderText = "产品货号";
            this.Column产品货号.MinimumWidth = 8;
            this.Column产品货号.Name = "Column产品货号";
            this.Column产品货号.ReadOnly = true;
            this.Column产品货号.Width = 120;
            // 
            // Column11
            // 
            this.Column11.HeaderText = "单品货号";
            this.Column11.MinimumWidth = 8;
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Width = 120;
            // 
            // Column颜色
            // 
            this.Column颜色.HeaderText = "颜色";
            this.Column颜色.MinimumWidth = 8;
            this.Column颜色.Name = "Column颜色";
            this.Column颜色.ReadOnly = true;
            this.Column颜色.Width = 150;
            // 
            // Column尺码
            // 
            this.Column尺码.HeaderText = "尺码";
            this.Column尺码.MinimumWidth = 8;
            this.Column尺码.Name = "Column尺码";
            this.Column尺码.ReadOnly = true;
            this.Column尺码.Width = 150;
            // 
            // Column价格
            // 
            this.Column价格.HeaderText = "价格";
            this.Column价格.MinimumWidth = 8;
            this.Column价格.Name = "Column价格";
            this.Column价格.ReadOnly = true;
            this.Column价格.Width = 80;
            // 
            // Column数量
            // 
            this.Column数量.HeaderText = "数量";
            this.Column数量.MinimumWidth = 8;
            this.Column数量.Name = "Column数量";
            this.Column数量.ReadOnly = true;
            this.Column数量.ToolTipText = "输入完成后必须按回车键才能生效";
            this.Column数量.Width = 60;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new Size(24, 24);
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.删除此行ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(125, 26);
            // 
            // 删除此行ToolStripMenuItem
            // 
            this.删除此行ToolStripMenuItem.Name = "删除此行ToolStripMenuItem";
            this.删除此行ToolStripMenuItem.Size = new Size(124, 22);
            this.删除此行ToolStripMenuItem.Text = "删除此行";
            this.删除此行ToolStripMenuItem.Click += new EventHandler(this.删除此行ToolStripMenuItem_Click);
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 9;
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel6.Controls.Add(this.label61, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.label62, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.label63, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.label64, 3, 0);
            this.tableLayoutPanel6.Controls.Add(this.label65, 4, 0);
            this.tableLayoutPanel6.Controls.Add(this.label66, 5, 0);
            this.tableLayoutPanel6.Controls.Add(this.label67, 6, 0);
            this.tableLayoutPanel6.Controls.Add(this.label68, 7, 0);
            this.tableLayoutPanel6.Controls.Add(this.txt1, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.txt2, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.bt_clear, 8, 0);
            this.tableLayoutPanel6.Controls.Add(this.txt3, 2, 1);
            this.tableLayoutPanel6.Controls.Add(this.txt4, 3, 1);
            this.tableLayoutPanel6.Controls.Add(this.txt5, 4, 1);
            this.tableLayoutPanel6.Controls.Add(this.txt6, 5, 1);
            this.tableLayoutPanel6.Controls.Add(this.button3, 8, 1);
            this.tableLayoutPanel6.Controls.Add(this.txt8, 7, 1);
            this.tableLayoutPanel6.Controls.Add(this.txt7, 6, 1);
            this.tableLayoutPanel6.Dock = DockStyle.Top;
            this.tableLayoutPanel6.Location = new Point(3, 85);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel6.Size = new Size(1032, 61);
            this.tableLayoutPanel6.TabIndex = 40;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Dock = DockStyle.Fill;
            this.label61.ForeColor = Color.Black;
            this.label61.Location = new Point(3, 0);
            this.label61.Name = "label61";
            this.label61.Size = new Size(206, 30);
            this.label61.TabIndex = 0;
            this.label61.Text = "产品名称";
            this.label61.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Dock = DockStyle.Fill;
            this.label62.ForeColor = Color.Black;
            this.label62.Location = new Point(215, 0);
            this.label62.Name = "label62";
            this.label62.Size = new Size(114, 30);
            this.label62.TabIndex = 1;
            this.label62.Text = "产品简称";
            this.label62.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Dock = DockStyle.Fill;
            this.label63.ForeColor = Color.Black;
            this.label63.Location = new Point(335, 0);
            this.label63.Name = "label63";
            this.label63.Size = new Size(114, 30);
            this.label63.TabIndex = 2;
            this.label63.Text = "产品货号";
            this.label63.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Dock = DockStyle.Fill;
            this.label64.ForeColor = Color.Black;
            this.label64.Location = new Point(455, 0);
            this.label64.Name = "label64";
            this.label64.Size = new Size(114, 30);
            this.label64.TabIndex = 3;
            this.label64.Text = "单品货号";
            this.label64.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Dock = DockStyle.Fill;
            this.label65.ForeColor = Color.Black;
            this.label65.Location = new Point(575, 0);
            this.label65.Name = "label65";
            this.label65.Size = new Size(94, 30);
            this.label65.TabIndex = 4;
            this.label65.Text = "颜色";
            this.label65.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Dock = DockStyle.Fill;
            this.label66.ForeColor = Color.Black;
            this.label66.Location = new Point(675, 0);
            this.label66.Name = "label66";
            this.label66.Size = new Size(94, 30);
            this.label66.TabIndex = 5;
            this.label66.Text = "尺码";
            this.label66.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Dock = DockStyle.Fill;
            this.label67.ForeColor = Color.Black;
            this.label67.Location = new Point(775, 0);
            this.label67.Name = "label67";
            this.label67.Size = new Size(74, 30);
            this.label67.TabIndex = 6;
            this.label67.Text = "价格";
            this.label67.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Dock = DockStyle.Fill;
            this.label68.ForeColor = Color.Black;
            this.label68.Location = new Point(855, 0);
            this.label68.Name = "label68";
            this.label68.Size = new Size(74, 30);
            this.label68.TabIndex = 7;
            this.label68.Text = "数量";
            this.label68.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txt1
            // 
            this.txt1.Dock = DockStyle.Fill;
            this.txt1.Location = new Point(3, 33);
            this.txt1.Name = "txt1";
            this.txt1.Size = new Size(206, 23);
            this.txt1.TabIndex = 23;
            this.txt1.Text = "商品";
            // 
            // txt2
            // 
            this.txt2.Dock = DockStyle.Fill;
            this.txt2.Location = new Point(215, 33);
            this.txt2.Name = "txt2";
            this.txt2.Size = new Size(114, 23);
            this.txt2.TabIndex = 24;
            // 
            // bt_clear
            // 
            this.bt_clear.Dock = DockStyle.Left;
            this.bt_clear.ForeColor = Color.Black;
            this.bt_clear.Location = new Point(935, 3);
            this.bt_clear.Name = "bt_clear";
            this.bt_clear.Size = new Size(93, 24);
            this.bt_clear.TabIndex = 32;
            this.bt_clear.Text = "清空表格";
            this.bt_clear.UseVisualStyleBackColor = true;
            this.bt_clear.Click += new EventHandler(this.Bt_clear_Click);
            // 
            // txt3
            // 
            this.txt3.Dock = DockStyle.Fill;
            this.txt3.Location = new Point(335, 33);
            this.txt3.Name = "txt3";
            this.txt3.Size = new Size(114, 23);
            this.txt3.TabIndex = 25;
            // 
            // txt4
            // 
            this.txt4.Dock = DockStyle.Fill;
            this.txt4.Location = new Point(455, 33);
            this.txt4.Name = "txt4";
            this.txt4.Size = new Size(114, 23);
            this.txt4.TabIndex = 26;
            // 
            // txt5
            // 
            this.txt5.Dock = DockStyle.Fill;
            this.txt5.Location = new Point(575, 33);
            this.txt5.Name = "txt5";
            this.txt5.Size = new Size(94, 23);
            this.txt5.TabIndex = 27;
            // 
            // txt6
            // 
            this.txt6.Dock = DockStyle.Fill;
            this.txt6.Location = new Point(675, 33);
            this.txt6.Name = "txt6";
            this.txt6.Size = new Size(94, 23);
            this.txt6.TabIndex = 28;
            // 
            // button3
            // 
            this.button3.Dock = DockStyle.Left;
            this.button3.Location = new Point(935, 33);
            this.button3.Name = "button3";
            this.button3.Size = new Size(94, 25);
            this.button3.TabIndex = 31;
            this.button3.Text = "添加一行数据";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // txt8
            // 
            this.txt8.Dock = DockStyle.Fill;
            this.txt8.Location = new Point(855, 33);
            this.txt8.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
            this.txt8.Name = "txt8";
            this.txt8.Size = new Size(74, 23);
            this.txt8.TabIndex = 30;
            this.txt8.TextAlign = HorizontalAlignment.Right;
            this.txt8.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // txt7
            // 
            this.txt7.Dock = DockStyle.Fill;
            this.txt7.Location = new Point(775, 33);
            this.txt7.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
            this.txt7.Name = "txt7";
            this.txt7.Size = new Size(74, 23);
            this.txt7.TabIndex = 29;
            this.txt7.TextAlign = HorizontalAlignment.Right;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 8;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 88F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 61F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 101F));
            this.tableLayoutPanel1.Controls.Add(this.dSkinLabel3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dSkinLabel2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.txt_Carriage, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.label11, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.txt_orderid, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.label46, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.txt_liuyan, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.txt_beizhu, 3, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Top;
            this.tableLayoutPanel1.Location = new Point(3, 19);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 30.76923F));
            this.tableLayoutPanel1.Size = new Size(1032, 66);
            this.tableLayoutPanel1.TabIndex = 39;
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Dock = DockStyle.Fill;
            this.dSkinLabel3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.dSkinLabel3.ForeColor = Color.Black;
            this.dSkinLabel3.Location = new Point(3, 0);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new Size(82, 34);
            this.dSkinLabel3.TabIndex = 36;
            this.dSkinLabel3.Text = "买家留言：";
            this.dSkinLabel3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Dock = DockStyle.Fill;
            this.dSkinLabel2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.dSkinLabel2.ForeColor = Color.Black;
            this.dSkinLabel2.Location = new Point(362, 0);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new Size(74, 34);
            this.dSkinLabel2.TabIndex = 36;
            this.dSkinLabel2.Text = "卖家备注：";
            this.dSkinLabel2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_Carriage
            // 
            this.txt_Carriage.Dock = DockStyle.Fill;
            this.txt_Carriage.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Carriage.Location = new Point(793, 37);
            this.txt_Carriage.Name = "txt_Carriage";
            this.txt_Carriage.Size = new Size(74, 23);
            this.txt_Carriage.TabIndex = 22;
            // 
            // label11
            // 
            this.label11.Dock = DockStyle.Fill;
            this.label11.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = Color.Black;
            this.label11.Location = new Point(713, 34);
            this.label11.Name = "label11";
            this.label11.Size = new Size(74, 32);
            this.label11.TabIndex = 21;
            this.label11.Text = "运费：";
            this.label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_orderid
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txt_orderid, 3);
            this.txt_orderid.Dock = DockStyle.Fill;
            this.txt_orderid.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_orderid.ImeMode = ImeMode.Hangul;
            this.txt_orderid.Location = new Point(793, 3);
            this.txt_orderid.MaxLength = 60;
            this.txt_orderid.Name = "txt_orderid";
            this.txt_orderid.Size = new Size(236, 23);
            this.txt_orderid.TabIndex = 21;
            // 
            // label46
            // 
            this.label46.Dock = DockStyle.Fill;
            this.label46.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label46.ForeColor = Color.Black;
            this.label46.Location = new Point(713, 0);
            this.label46.Name = "label46";
            this.label46.Size = new Size(74, 34);
            this.label46.TabIndex = 30;
            this.label46.Text = "订单号：";
            this.label46.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_liuyan
            // 
            this.txt_liuyan.Dock = DockStyle.Fill;
            this.txt_liuyan.Location = new Point(91, 3);
            this.txt_liuyan.MaxLength = 300;
            this.txt_liuyan.Multiline = true;
            this.txt_liuyan.Name = "txt_liuyan";
            this.tableLayoutPanel1.SetRowSpan(this.txt_liuyan, 2);
            this.txt_liuyan.ScrollBars = ScrollBars.Vertical;
            this.txt_liuyan.Size = new Size(265, 60);
            this.txt_liuyan.TabIndex = 19;
            this.txt_liuyan.Text = "商品";
            // 
            // txt_beizhu
            // 
            this.txt_beizhu.Dock = DockStyle.Fill;
            this.txt_beizhu.Location = new Point(442, 3);
            this.txt_beizhu.MaxLength = 300;
            this.txt_beizhu.Multiline = true;
            this.txt_beizhu.Name = "txt_beizhu";
            this.tableLayoutPanel1.SetRowSpan(this.txt_beizhu, 2);
            this.txt_beizhu.ScrollBars = ScrollBars.Vertical;
            this.txt_beizhu.Size = new Size(265, 60);
            this.txt_beizhu.TabIndex = 20;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgv_daili1);
            this.groupBox2.Controls.Add(this.tableLayoutPanel2);
            this.groupBox2.Dock = DockStyle.Top;
            this.groupBox2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.groupBox2.Location = new Point(3, 128);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(1038, 178);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "收件人信息";
            // 
            // dgv_daili1
            // 
            this.dgv_daili1.AllowUserToAddRows = false;
            this.dgv_daili1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = Color.FromArgb(231, 246, 253);
            this.dgv_daili1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv_daili1.BackgroundColor = SystemColors.Window;
            this.dgv_daili1.BorderStyle = BorderStyle.Fixed3D;
            this.dgv_daili1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.dgv_daili1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_daili1.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column12,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.Column13});
            this.dgv_daili1.ContextMenuStrip = this.contextMenuStrip4;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = SystemColors.Window;
            dataGridViewCellStyle6.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = Color.Red;
            dataGridViewCellStyle6.SelectionBackColor = Color.FromArgb(59, 188, 240);
            dataGridViewCellStyle6.SelectionForeColor = Color.White;
            dataGridViewCellStyle6.WrapMode = DataGridViewTriState.False;
            this.dgv_daili1.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgv_daili1.Dock = DockStyle.Fill;
            this.dgv_daili1.EnableHeadersVisualStyles = false;
            this.dgv_daili1.GridColor = SystemColors.GradientActiveCaption;
            this.dgv_daili1.Location = new Point(3, 79);
            this.dgv_daili1.Name = "dgv_daili1";
            this.dgv_daili1.ReadOnly = true;
            this.dgv_daili1.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.dgv_daili1.RowHeadersWidth = 62;
            this.dgv_daili1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.ForeColor = Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = Color.DeepSkyBlue;
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
            this.dgv_daili1.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv_daili1.RowTemplate.Height = 23;
            this.dgv_daili1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_daili1.Size = new Size(1032, 96);
            this.dgv_daili1.TabIndex = 45;
            this.dgv_daili1.CellClick += new DataGridViewCellEventHandler(this.dgv_daili1_CellClick);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "id";
            this.Column1.HeaderText = "ID";
            this.Column1.MinimumWidth = 8;
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            this.Column1.Width = 150;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "buyerloginid";
            this.Column2.HeaderText = "旺旺";
            this.Column2.MinimumWidth = 8;
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Visible = false;
            this.Column2.Width = 150;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "shopname";
            this.Column3.HeaderText = "店铺名称";
            this.Column3.MinimumWidth = 8;
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Visible = false;
            this.Column3.Width = 150;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "contactName";
            this.Column4.FillWeight = 40F;
            this.Column4.HeaderText = "姓名";
            this.Column4.MinimumWidth = 8;
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 60;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "mobilephone";
            this.Column5.FillWeight = 60F;
            this.Column5.HeaderText = "手机";
            this.Column5.MinimumWidth = 8;
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 80;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "telephone";
            this.Column6.FillWeight = 60F;
            this.Column6.HeaderText = "电话";
            this.Column6.MinimumWidth = 8;
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 80;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "province";
            this.Column7.FillWeight = 60F;
            this.Column7.HeaderText = "省";
            this.Column7.MinimumWidth = 8;
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 80;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "City";
            this.Column8.FillWeight = 60F;
            this.Column8.HeaderText = "市";
            this.Column8.MinimumWidth = 8;
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 80;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "County";
            this.Column9.FillWeight = 60F;
            this.Column9.HeaderText = "区县";
            this.Column9.MinimumWidth = 8;
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 80;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "district";
            this.Column12.HeaderText = "社区街道";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "address";
            this.dataGridViewTextBoxColumn10.FillWeight = 160F;
            this.dataGridViewTextBoxColumn10.HeaderText = "详细地址";
            this.dataGridViewTextBoxColumn10.MinimumWidth = 8;
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Width = 280;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "buyerloginid";
            this.dataGridViewTextBoxColumn11.FillWeight = 80F;
            this.dataGridViewTextBoxColumn11.HeaderText = "旺旺";
            this.dataGridViewTextBoxColumn11.MinimumWidth = 8;
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Visible = false;
            this.dataGridViewTextBoxColumn11.Width = 160;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "addtime";
            this.Column13.HeaderText = "添加日期";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            // 
            // contextMenuStrip4
            // 
            this.contextMenuStrip4.ImageScalingSize = new Size(24, 24);
            this.contextMenuStrip4.Items.AddRange(new ToolStripItem[] {
            this.删除ToolStripMenuItem});
            this.contextMenuStrip4.Name = "contextMenuStrip4";
            this.contextMenuStrip4.Size = new Size(101, 26);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new Size(100, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new EventHandler(this.DELToolStripMenuItem_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 13;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 32F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 53F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel2.Controls.Add(this.label16, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label20, 5, 1);
            this.tableLayoutPanel2.Controls.Add(this.bt_querybuyer, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.label19, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.label21, 7, 1);
            this.tableLayoutPanel2.Controls.Add(this.label18, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.txt_Name2, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label22, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.txt_Phone2, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.label23, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.txt_Mobile2, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.txt_Add2, 10, 1);
            this.tableLayoutPanel2.Controls.Add(this.txt_Sheng2, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.txt_Shi2, 4, 1);
            this.tableLayoutPanel2.Controls.Add(this.txt_Qu2, 6, 1);
            this.tableLayoutPanel2.Controls.Add(this.dSkinButton1, 12, 0);
            this.tableLayoutPanel2.Controls.Add(this.label74, 9, 1);
            this.tableLayoutPanel2.Controls.Add(this.txt_jiedao2, 8, 1);
            this.tableLayoutPanel2.Controls.Add(this.txt_Post2, 10, 0);
            this.tableLayoutPanel2.Controls.Add(this.label17, 9, 0);
            this.tableLayoutPanel2.Controls.Add(this.btDown, 8, 0);
            this.tableLayoutPanel2.Dock = DockStyle.Top;
            this.tableLayoutPanel2.Location = new Point(3, 19);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new Size(1032, 60);
            this.tableLayoutPanel2.TabIndex = 44;
            // 
            // label16
            // 
            this.label16.Dock = DockStyle.Fill;
            this.label16.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label16.Location = new Point(3, 0);
            this.label16.Name = "label16";
            this.label16.Size = new Size(44, 30);
            this.label16.TabIndex = 30;
            this.label16.Text = "姓名：";
            this.label16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.Dock = DockStyle.Fill;
            this.label20.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label20.Location = new Point(348, 30);
            this.label20.Name = "label20";
            this.label20.Size = new Size(44, 30);
            this.label20.TabIndex = 34;
            this.label20.Text = "区县：";
            this.label20.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // bt_querybuyer
            // 
            this.bt_querybuyer.Image = global::LansaVik.Properties.Resources.Search;
            this.bt_querybuyer.Location = new Point(158, 3);
            this.bt_querybuyer.Name = "bt_querybuyer";
            this.bt_querybuyer.Size = new Size(24, 24);
            this.bt_querybuyer.TabIndex = 41;
            this.bt_querybuyer.Click += new EventHandler(this.Bt_QueryBuyer_Click);
            // 
            // label19
            // 
            this.label19.Dock = DockStyle.Fill;
            this.label19.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label19.Location = new Point(190, 30);
            this.label19.Name = "label19";
            this.label19.Size = new Size(47, 30);
            this.label19.TabIndex = 33;
            this.label19.Text = "市：";
            this.label19.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.Dock = DockStyle.Fill;
            this.label21.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label21.Location = new Point(503, 30);
            this.label21.Name = "label21";
            this.label21.Size = new Size(44, 30);
            this.label21.TabIndex = 35;
            this.label21.Text = "镇：";
            this.label21.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.Dock = DockStyle.Fill;
            this.label18.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label18.Location = new Point(3, 30);
            this.label18.Name = "label18";
            this.label18.Size = new Size(44, 30);
            this.label18.TabIndex = 32;
            this.label18.Text = "省：";
            this.label18.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_Name2
            // 
            this.txt_Name2.Dock = DockStyle.Fill;
            this.txt_Name2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Name2.ImeMode = ImeMode.Hangul;
            this.txt_Name2.Location = new Point(53, 3);
            this.txt_Name2.Name = "txt_Name2";
            this.txt_Name2.Size = new Size(99, 23);
            this.txt_Name2.TabIndex = 11;
            // 
            // label22
            // 
            this.label22.Dock = DockStyle.Fill;
            this.label22.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label22.Location = new Point(190, 0);
            this.label22.Name = "label22";
            this.label22.Size = new Size(47, 30);
            this.label22.TabIndex = 36;
            this.label22.Text = "手机：";
            this.label22.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_Phone2
            // 
            this.txt_Phone2.Dock = DockStyle.Fill;
            this.txt_Phone2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Phone2.ImeMode = ImeMode.Hangul;
            this.txt_Phone2.Location = new Point(398, 3);
            this.txt_Phone2.Name = "txt_Phone2";
            this.txt_Phone2.Size = new Size(99, 23);
            this.txt_Phone2.TabIndex = 13;
            // 
            // label23
            // 
            this.label23.Dock = DockStyle.Fill;
            this.label23.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label23.Location = new Point(348, 0);
            this.label23.Name = "label23";
            this.label23.Size = new Size(44, 30);
            this.label23.TabIndex = 37;
            this.label23.Text = "座机：";
            this.label23.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_Mobile2
            // 
            this.txt_Mobile2.Dock = DockStyle.Fill;
            this.txt_Mobile2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Mobile2.ImeMode = ImeMode.Hangul;
            this.txt_Mobile2.Location = new Point(243, 3);
            this.txt_Mobile2.Name = "txt_Mobile2";
            this.txt_Mobile2.Size = new Size(99, 23);
            this.txt_Mobile2.TabIndex = 12;
            // 
            // txt_Add2
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.txt_Add2, 3);
            this.txt_Add2.Dock = DockStyle.Fill;
            this.txt_Add2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Add2.ImeMode = ImeMode.Hangul;
            this.txt_Add2.Location = new Point(708, 33);
            this.txt_Add2.Name = "txt_Add2";
            this.txt_Add2.Size = new Size(321, 23);
            this.txt_Add2.TabIndex = 18;
            // 
            // txt_Sheng2
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.txt_Sheng2, 2);
            this.txt_Sheng2.Dock = DockStyle.Fill;
            this.txt_Sheng2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Sheng2.FormattingEnabled = true;
            this.txt_Sheng2.Items.AddRange(new object[] {
            "安徽省", "澳门特别行政区", "北京", "福建省", "甘肃省", "广东省", "广西壮族自治区", "贵州省", "海南省", "海外", "河北省", "河南省", "黑龙江省", "湖北省", "湖南省", "吉林省", "江苏省", "江西省", "辽宁省", "内蒙古自治区", "宁夏回族自治区", "青海省", "山东省", "山西省", "陕西省", "上海", "四川省", "台湾省", "天津", "西藏自治区", "香港特别行政区", "新疆维吾尔自治区", "云南省", "浙江省", "重庆"});
            this.txt_Sheng2.Location = new Point(53, 33);
            this.txt_Sheng2.Name = "txt_Sheng2";
            this.txt_Sheng2.Size = new Size(131, 25);
            this.txt_Sheng2.TabIndex = 15;
            this.txt_Sheng2.SelectedIndexChanged += new EventHandler(this.Txt_Sheng2_SelectedIndexChanged);
            // 
            // txt_Shi2
            // 
            this.txt_Shi2.Dock = DockStyle.Fill;
            this.txt_Shi2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Shi2.FormattingEnabled = true;
            this.txt_Shi2.Location = new Point(243, 33);
            this.txt_Shi2.Name = "txt_Shi2";
            this.txt_Shi2.Size = new Size(99, 25);
            this.txt_Shi2.TabIndex = 16;
            this.txt_Shi2.SelectedIndexChanged += new EventHandler(this.Txt_Shi2_SelectedIndexChanged);
            // 
            // txt_Qu2
            // 
            this.txt_Qu2.Dock = DockStyle.Fill;
            this.txt_Qu2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Qu2.FormattingEnabled = true;
            this.txt_Qu2.Location = new Point(398, 33);
            this.txt_Qu2.Name = "txt_Qu2";
            this.txt_Qu2.Size = new Size(99, 25);
            this.txt_Qu2.TabIndex = 17;
            // 
            // dSkinButton1
            // 
            this.dSkinButton1.ImageAlign = ContentAlignment.MiddleLeft;
            this.dSkinButton1.Location = new Point(928, 3);
            this.dSkinButton1.Name = "dSkinButton1";
            this.dSkinButton1.Size = new Size(101, 24);
            this.dSkinButton1.TabIndex = 39;
            this.dSkinButton1.Text = "保存到收件人";
            this.dSkinButton1.Click += new EventHandler(this.BtSaveBuyer_Click);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Dock = DockStyle.Fill;
            this.label74.Location = new Point(658, 30);
            this.label74.Name = "label74";
            this.label74.Size = new Size(44, 30);
            this.label74.TabIndex = 42;
            this.label74.Text = "地址：";
            this.label74.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_jiedao2
            // 
            this.txt_jiedao2.Dock = DockStyle.Fill;
            this.txt_jiedao2.Location = new Point(553, 33);
            this.txt_jiedao2.Name = "txt_jiedao2";
            this.txt_jiedao2.Size = new Size(99, 23);
            this.txt_jiedao2.TabIndex = 43;
            // 
            // txt_Post2
            // 
            this.txt_Post2.Dock = DockStyle.Fill;
            this.txt_Post2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Post2.ImeMode = ImeMode.Hangul;
            this.txt_Post2.Location = new Point(708, 3);
            this.txt_Post2.Name = "txt_Post2";
            this.txt_Post2.Size = new Size(104, 23);
            this.txt_Post2.TabIndex = 14;
            // 
            // label17
            // 
            this.label17.Dock = DockStyle.Fill;
            this.label17.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label17.Location = new Point(658, 0);
            this.label17.Name = "label17";
            this.label17.Size = new Size(44, 30);
            this.label17.TabIndex = 31;
            this.label17.Text = "邮编：";
            this.label17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btDown
            // 
            this.btDown.Image = global::LansaVik.Properties.Resources.taobao_16px_1164438_easyicon_net;
            this.btDown.ImageAlign = ContentAlignment.MiddleLeft;
            this.btDown.Location = new Point(553, 3);
            this.btDown.Name = "btDown";
            this.btDown.Size = new Size(99, 24);
            this.btDown.TabIndex = 38;
            this.btDown.Text = "自动识别地址";
            this.btDown.TextAlign = ContentAlignment.MiddleRight;
            this.btDown.Click += new EventHandler(this.BtDown_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tableLayoutPanel3);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.groupBox1.Location = new Point(3, 42);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(1038, 86);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "发件人信息（导入打印的发件人也在这里修改）";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tableLayoutPanel3.BackColor = Color.Transparent;
            this.tableLayoutPanel3.ColumnCount = 13;
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 32F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 73F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 32F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 112F));
            this.tableLayoutPanel3.Controls.Add(this.dSkinButton4, 12, 1);
            this.tableLayoutPanel3.Controls.Add(this.dSkinButton5, 12, 0);
            this.tableLayoutPanel3.Controls.Add(this.txt_Add1, 8, 1);
            this.tableLayoutPanel3.Controls.Add(this.label5, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.bt_querysender, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.label9, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.dSkinLabel7, 9, 0);
            this.tableLayoutPanel3.Controls.Add(this.label6, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.label8, 7, 1);
            this.tableLayoutPanel3.Controls.Add(this.txt_sellerId, 8, 0);
            this.tableLayoutPanel3.Controls.Add(this.label4, 7, 0);
            this.tableLayoutPanel3.Controls.Add(this.txt_Name1, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.label7, 5, 1);
            this.tableLayoutPanel3.Controls.Add(this.txt_Sheng1, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.txt_Mobile1, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.label10, 5, 0);
            this.tableLayoutPanel3.Controls.Add(this.txt_Shi1, 4, 1);
            this.tableLayoutPanel3.Controls.Add(this.txt_Phone1, 6, 0);
            this.tableLayoutPanel3.Controls.Add(this.txt_Qu1, 6, 1);
            this.tableLayoutPanel3.Controls.Add(this.txt_shopname, 10, 0);
            this.tableLayoutPanel3.Location = new Point(0, 20);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new Size(1038, 60);
            this.tableLayoutPanel3.TabIndex = 45;
            // 
            // dSkinButton4
            // 
            this.dSkinButton4.Location = new Point(925, 33);
            this.dSkinButton4.Name = "dSkinButton4";
            this.dSkinButton4.Size = new Size(105, 24);
            this.dSkinButton4.TabIndex = 10;
            this.dSkinButton4.Text = "保存到发件人";
            this.dSkinButton4.Click += new EventHandler(this.BtSaveSender_Click);
            // 
            // dSkinButton5
            // 
            this.dSkinButton5.ImageAlign = ContentAlignment.MiddleLeft;
            this.dSkinButton5.Location = new Point(925, 3);
            this.dSkinButton5.Name = "dSkinButton5";
            this.dSkinButton5.Size = new Size(105, 24);
            this.dSkinButton5.TabIndex = 44;
            this.dSkinButton5.Text = "识别易打地址";
            this.dSkinButton5.Visible = false;
            // 
            // txt_Add1
            // 
            this.tableLayoutPanel3.SetColumnSpan(this.txt_Add1, 4);
            this.txt_Add1.Dock = DockStyle.Fill;
            this.txt_Add1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Add1.ImeMode = ImeMode.Hangul;
            this.txt_Add1.Location = new Point(594, 33);
            this.txt_Add1.Name = "txt_Add1";
            this.txt_Add1.Size = new Size(325, 23);
            this.txt_Add1.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.Dock = DockStyle.Fill;
            this.label5.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label5.Location = new Point(3, 30);
            this.label5.Name = "label5";
            this.label5.Size = new Size(44, 30);
            this.label5.TabIndex = 34;
            this.label5.Text = "省：";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Dock = DockStyle.Fill;
            this.label3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label3.Location = new Point(3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(44, 30);
            this.label3.TabIndex = 32;
            this.label3.Text = "姓名：";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // bt_querysender
            // 
            this.bt_querysender.Image = global::LansaVik.Properties.Resources.Search;
            this.bt_querysender.Location = new Point(166, 3);
            this.bt_querysender.Name = "bt_querysender";
            this.bt_querysender.Size = new Size(24, 24);
            this.bt_querysender.TabIndex = 42;
            this.bt_querysender.Click += new EventHandler(this.Bt_QuerySeller_Click);
            // 
            // label9
            // 
            this.label9.Dock = DockStyle.Fill;
            this.label9.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label9.Location = new Point(198, 0);
            this.label9.Name = "label9";
            this.label9.Size = new Size(44, 30);
            this.label9.TabIndex = 38;
            this.label9.Text = "手机：";
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel7
            // 
            this.dSkinLabel7.Dock = DockStyle.Fill;
            this.dSkinLabel7.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.dSkinLabel7.Location = new Point(707, 0);
            this.dSkinLabel7.Name = "dSkinLabel7";
            this.dSkinLabel7.Size = new Size(67, 30);
            this.dSkinLabel7.TabIndex = 33;
            this.dSkinLabel7.Text = "店铺：";
            this.dSkinLabel7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Dock = DockStyle.Fill;
            this.label6.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label6.Location = new Point(198, 30);
            this.label6.Name = "label6";
            this.label6.Size = new Size(44, 30);
            this.label6.TabIndex = 35;
            this.label6.Text = "市：";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Dock = DockStyle.Fill;
            this.label8.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label8.Location = new Point(524, 30);
            this.label8.Name = "label8";
            this.label8.Size = new Size(64, 30);
            this.label8.TabIndex = 37;
            this.label8.Text = "街道：";
            this.label8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_sellerId
            // 
            this.txt_sellerId.Dock = DockStyle.Fill;
            this.txt_sellerId.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_sellerId.ImeMode = ImeMode.Hangul;
            this.txt_sellerId.Location = new Point(594, 3);
            this.txt_sellerId.Name = "txt_sellerId";
            this.txt_sellerId.Size = new Size(107, 23);
            this.txt_sellerId.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.Dock = DockStyle.Fill;
            this.label4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label4.Location = new Point(524, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(64, 30);
            this.label4.TabIndex = 33;
            this.label4.Text = "卖家ID";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_Name1
            // 
            this.txt_Name1.Dock = DockStyle.Fill;
            this.txt_Name1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Name1.ImeMode = ImeMode.Hangul;
            this.txt_Name1.Location = new Point(53, 3);
            this.txt_Name1.Name = "txt_Name1";
            this.txt_Name1.Size = new Size(107, 23);
            this.txt_Name1.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.Dock = DockStyle.Fill;
            this.label7.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label7.Location = new Point(361, 30);
            this.label7.Name = "label7";
            this.label7.Size = new Size(44, 30);
            this.label7.TabIndex = 36;
            this.label7.Text = "区县：";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_Sheng1
            // 
            this.tableLayoutPanel3.SetColumnSpan(this.txt_Sheng1, 2);
            this.txt_Sheng1.Dock = DockStyle.Fill;
            this.txt_Sheng1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Sheng1.ImeMode = ImeMode.Hangul;
            this.txt_Sheng1.Location = new Point(53, 33);
            this.txt_Sheng1.Name = "txt_Sheng1";
            this.txt_Sheng1.Size = new Size(139, 23);
            this.txt_Sheng1.TabIndex = 6;
            // 
            // txt_Mobile1
            // 
            this.txt_Mobile1.Dock = DockStyle.Fill;
            this.txt_Mobile1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Mobile1.ImeMode = ImeMode.Hangul;
            this.txt_Mobile1.Location = new Point(248, 3);
            this.txt_Mobile1.Name = "txt_Mobile1";
            this.txt_Mobile1.Size = new Size(107, 23);
            this.txt_Mobile1.TabIndex = 2;
            // 
            // label10
            // 
            this.label10.Dock = DockStyle.Fill;
            this.label10.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label10.Location = new Point(361, 0);
            this.label10.Name = "label10";
            this.label10.Size = new Size(44, 30);
            this.label10.TabIndex = 39;
            this.label10.Text = "座机：";
            this.label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_Shi1
            // 
            this.txt_Shi1.Dock = DockStyle.Fill;
            this.txt_Shi1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Shi1.ImeMode = ImeMode.Hangul;
            this.txt_Shi1.Location = new Point(248, 33);
            this.txt_Shi1.Name = "txt_Shi1";
            this.txt_Shi1.Size = new Size(107, 23);
            this.txt_Shi1.TabIndex = 7;
            // 
            // txt_Phone1
            // 
            this.txt_Phone1.Dock = DockStyle.Fill;
            this.txt_Phone1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Phone1.ImeMode = ImeMode.Hangul;
            this.txt_Phone1.Location = new Point(411, 3);
            this.txt_Phone1.Name = "txt_Phone1";
            this.txt_Phone1.Size = new Size(107, 23);
            this.txt_Phone1.TabIndex = 3;
            // 
            // txt_Qu1
            // 
            this.txt_Qu1.Dock = DockStyle.Fill;
            this.txt_Qu1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Qu1.ImeMode = ImeMode.Hangul;
            this.txt_Qu1.Location = new Point(411, 33);
            this.txt_Qu1.Name = "txt_Qu1";
            this.txt_Qu1.Size = new Size(107, 23);
            this.txt_Qu1.TabIndex = 8;
            // 
            // txt_shopname
            // 
            this.tableLayoutPanel3.SetColumnSpan(this.txt_shopname, 2);
            this.txt_shopname.Dock = DockStyle.Fill;
            this.txt_shopname.Location = new Point(780, 3);
            this.txt_shopname.Name = "txt_shopname";
            this.txt_shopname.Size = new Size(139, 23);
            this.txt_shopname.TabIndex = 5;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new Font("Microsoft YaHei UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.toolStrip1.ImageScalingSize = new Size(24, 24);
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.bt_print1,
            this.toolStripSeparator1,
            this.bt_printfhd,
            this.toolStripSeparator2,
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripSeparator3,
            this.toolStripButton5,
            this.toolStripButton25});
            this.toolStrip1.Location = new Point(3, 3);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(1038, 39);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // bt_print1
            // 
            this.bt_print1.DropDownItems.AddRange(new ToolStripItem[] {
            this.打印普通面单ToolStripMenuItem});
            this.bt_print1.Image = global::LansaVik.Properties.Resources.printer;
            this.bt_print1.ImageScaling = ToolStripItemImageScaling.None;
            this.bt_print1.ImageTransparentColor = Color.Magenta;
            this.bt_print1.Name = "bt_print1";
            this.bt_print1.Size = new Size(116, 36);
            this.bt_print1.Text = "打印快递单";
            this.bt_print1.ButtonClick += new EventHandler(this.PrintDianZi_Click);
            // 
            // 打印普通面单ToolStripMenuItem
            // 
            this.打印普通面单ToolStripMenuItem.Name = "打印普通面单ToolStripMenuItem";
            this.打印普通面单ToolStripMenuItem.Size = new Size(148, 22);
            this.打印普通面单ToolStripMenuItem.Text = "打印普通面单";
            this.打印普通面单ToolStripMenuItem.Click += new EventHandler(this.PrintPU_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 39);
            // 
            // bt_printfhd
            // 
            this.bt_printfhd.Image = global::LansaVik.Properties.Resources.printmgr_32px;
            this.bt_printfhd.ImageScaling = ToolStripItemImageScaling.None;
            this.bt_printfhd.ImageTransparentColor = Color.Magenta;
            this.bt_printfhd.Name = "bt_printfhd";
            this.bt_printfhd.Size = new Size(104, 36);
            this.bt_printfhd.Text = "打印发货单";
            this.bt_printfhd.Click += new EventHandler(this.PrintFhd_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 39);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = global::LansaVik.Properties.Resources.Address_Book;
            this.toolStripButton3.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton3.ImageTransparentColor = Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new Size(104, 36);
            this.toolStripButton3.Text = "清空发件人";
            this.toolStripButton3.Click += new EventHandler(this.ToolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = global::LansaVik.Properties.Resources.ios8;
            this.toolStripButton4.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton4.ImageTransparentColor = Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new Size(104, 36);
            this.toolStripButton4.Text = "清空收件人";
            this.toolStripButton4.Click += new EventHandler(this.ToolStripButton4_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(6, 39);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = global::LansaVik.Properties.Resources.help_48px;
            this.toolStripButton5.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton5.ImageTransparentColor = Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new Size(68, 36);
            this.toolStripButton5.Text = "提示";
            this.toolStripButton5.Click += new EventHandler(this.ToolStripButton5_Click);
            // 
            // toolStripButton25
            // 
            this.toolStripButton25.Image = global::LansaVik.Properties.Resources.gear_hover_net;
            this.toolStripButton25.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton25.ImageTransparentColor = Color.Magenta;
            this.toolStripButton25.Name = "toolStripButton25";
            this.toolStripButton25.Size = new Size(68, 36);
            this.toolStripButton25.Text = "设置";
            this.toolStripButton25.Click += new EventHandler(this.toolStripButton25_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgv);
            this.tabPage2.Controls.Add(this.dSkinPanel1);
            this.tabPage2.Controls.Add(this.toolStrip2);
            this.tabPage2.Location = new Point(4, 40);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(1044, 638);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "    导入打印    ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToOrderColumns = true;
            this.dgv.BackgroundColor = Color.White;
            this.dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.ContextMenuStrip = this.contextMenuStrip3;
            this.dgv.Dock = DockStyle.Fill;
            this.dgv.Location = new Point(3, 59);
            this.dgv.Name = "dgv";
            this.dgv.RowHeadersWidth = 62;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new Size(1038, 332);
            this.dgv.TabIndex = 9;
            this.dgv.RowPostPaint += new DataGridViewRowPostPaintEventHandler(this.Dgv_RowPostPaint);
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.ImageScalingSize = new Size(24, 24);
            this.contextMenuStrip3.Items.AddRange(new ToolStripItem[] {
            this.勾选全部未打印ToolStripMenuItem,
            this.勾选全部ToolStripMenuItem,
            this.勾选选中行ToolStripMenuItem1,
            this.toolStripMenuItem2,
            this.反选ToolStripMenuItem,
            this.全不选ToolStripMenuItem});
            this.contextMenuStrip3.Name = "contextMenuStrip3";
            this.contextMenuStrip3.Size = new Size(161, 120);
            // 
            // 勾选全部未打印ToolStripMenuItem
            // 
            this.勾选全部未打印ToolStripMenuItem.Name = "勾选全部未打印ToolStripMenuItem";
            this.勾选全部未打印ToolStripMenuItem.Size = new Size(160, 22);
            this.勾选全部未打印ToolStripMenuItem.Text = "勾选全部未打印";
            this.勾选全部未打印ToolStripMenuItem.Click += new EventHandler(this.勾选全部未打印ToolStripMenuItem_Click);
            // 
            // 勾选全部ToolStripMenuItem
            // 
            this.勾选全部ToolStripMenuItem.Name = "勾选全部ToolStripMenuItem";
            this.勾选全部ToolStripMenuItem.Size = new Size(160, 22);
            this.勾选全部ToolStripMenuItem.Text = "勾选全部";
            this.勾选全部ToolStripMenuItem.Click += new EventHandler(this.勾选全部ToolStripMenuItem_Click);
            // 
            // 勾选选中行ToolStripMenuItem1
            // 
            this.勾选选中行ToolStripMenuItem1.Name = "勾选选中行ToolStripMenuItem1";
            this.勾选选中行ToolStripMenuItem1.Size = new Size(160, 22);
            this.勾选选中行ToolStripMenuItem1.Text = "勾选选中行";
            this.勾选选中行ToolStripMenuItem1.Click += new EventHandler(this.勾选选中行ToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new Size(157, 6);
            // 
            // 反选ToolStripMenuItem
            // 
            this.反选ToolStripMenuItem.Name = "反选ToolStripMenuItem";
            this.反选ToolStripMenuItem.Size = new Size(160, 22);
            this.反选ToolStripMenuItem.Text = "反选";
            this.反选ToolStripMenuItem.Click += new EventHandler(this.反选ToolStripMenuItem_Click);
            // 
            // 全不选ToolStripMenuItem
            // 
            this.全不选ToolStripMenuItem.Name = "全不选ToolStripMenuItem";
            this.全不选ToolStripMenuItem.Size = new Size(160, 22);
            this.全不选ToolStripMenuItem.Text = "全不选";
            this.全不选ToolStripMenuItem.Click += new EventHandler(this.全不选ToolStripMenuItem_Click);
            // 
            // dSkinPanel1
            // 
            this.dSkinPanel1.BackColor = Color.Transparent;
            this.dSkinPanel1.Controls.Add(this.dSkinGroupBox4);
            this.dSkinPanel1.Dock = DockStyle.Bottom;
            this.dSkinPanel1.Location = new Point(3, 391);
            this.dSkinPanel1.Name = "dSkinPanel1";
            this.dSkinPanel1.Size = new Size(1038, 244);
            this.dSkinPanel1.TabIndex = 6;
            this.dSkinPanel1.Text = "dSkinPanel1";
            // 
            // dSkinGroupBox4
            // 
            this.dSkinGroupBox4.BackColor = Color.Transparent;
            this.dSkinGroupBox4.Controls.Add(this.tableLayoutPanel4);
            this.dSkinGroupBox4.Dock = DockStyle.Fill;
            this.dSkinGroupBox4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.dSkinGroupBox4.Location = new Point(0, 0);
            this.dSkinGroupBox4.Name = "dSkinGroupBox4";
            this.dSkinGroupBox4.Size = new Size(1038, 244);
            this.dSkinGroupBox4.TabIndex = 0;
            this.dSkinGroupBox4.TabStop = false;
            this.dSkinGroupBox4.Text = "导入表格列对应关系设置（下拉选择，不需要的请选择空白）";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.BackColor = Color.Transparent;
            this.tableLayoutPanel4.ColumnCount = 10;
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 55F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 55F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 55F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 55F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel4.Controls.Add(this.tao1, 9, 7);
            this.tableLayoutPanel4.Controls.Add(this.address1, 7, 7);
            this.tableLayoutPanel4.Controls.Add(this.qu1, 5, 7);
            this.tableLayoutPanel4.Controls.Add(this.zheng1, 9, 6);
            this.tableLayoutPanel4.Controls.Add(this.id1, 7, 6);
            this.tableLayoutPanel4.Controls.Add(this.label45, 8, 6);
            this.tableLayoutPanel4.Controls.Add(this.label39, 4, 6);
            this.tableLayoutPanel4.Controls.Add(this.label2, 2, 6);
            this.tableLayoutPanel4.Controls.Add(this.name1, 1, 6);
            this.tableLayoutPanel4.Controls.Add(this.label1, 0, 6);
            this.tableLayoutPanel4.Controls.Add(this.id2, 5, 4);
            this.tableLayoutPanel4.Controls.Add(this.payment, 3, 4);
            this.tableLayoutPanel4.Controls.Add(this.yun, 1, 4);
            this.tableLayoutPanel4.Controls.Add(this.quantity, 5, 3);
            this.tableLayoutPanel4.Controls.Add(this.huohao, 3, 3);
            this.tableLayoutPanel4.Controls.Add(this.goods, 1, 3);
            this.tableLayoutPanel4.Controls.Add(this.info2, 7, 3);
            this.tableLayoutPanel4.Controls.Add(this.info1, 7, 2);
            this.tableLayoutPanel4.Controls.Add(this.orderNO, 5, 2);
            this.tableLayoutPanel4.Controls.Add(this.exNO, 3, 2);
            this.tableLayoutPanel4.Controls.Add(this.ex, 1, 2);
            this.tableLayoutPanel4.Controls.Add(this.sheng2, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.shi2, 3, 1);
            this.tableLayoutPanel4.Controls.Add(this.qu2, 5, 1);
            this.tableLayoutPanel4.Controls.Add(this.jiedao, 7, 1);
            this.tableLayoutPanel4.Controls.Add(this.tao2, 9, 3);
            this.tableLayoutPanel4.Controls.Add(this.zheng2, 9, 2);
            this.tableLayoutPanel4.Controls.Add(this.phone2, 7, 0);
            this.tableLayoutPanel4.Controls.Add(this.label12, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.label14, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.label44, 6, 3);
            this.tableLayoutPanel4.Controls.Add(this.label34, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.label30, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.label42, 2, 3);
            this.tableLayoutPanel4.Controls.Add(this.label37, 0, 4);
            this.tableLayoutPanel4.Controls.Add(this.label13, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.label29, 6, 2);
            this.tableLayoutPanel4.Controls.Add(this.label15, 2, 1);
            this.tableLayoutPanel4.Controls.Add(this.label32, 2, 2);
            this.tableLayoutPanel4.Controls.Add(this.label33, 2, 4);
            this.tableLayoutPanel4.Controls.Add(this.label38, 4, 3);
            this.tableLayoutPanel4.Controls.Add(this.label31, 4, 2);
            this.tableLayoutPanel4.Controls.Add(this.label26, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.label24, 4, 1);
            this.tableLayoutPanel4.Controls.Add(this.label28, 4, 4);
            this.tableLayoutPanel4.Controls.Add(this.label27, 6, 0);
            this.tableLayoutPanel4.Controls.Add(this.label35, 8, 2);
            this.tableLayoutPanel4.Controls.Add(this.label36, 8, 3);
            this.tableLayoutPanel4.Controls.Add(this.label25, 6, 1);
            this.tableLayoutPanel4.Controls.Add(this.label41, 6, 4);
            this.tableLayoutPanel4.Controls.Add(this.name2, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.post2, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.mobile2, 5, 0);
            this.tableLayoutPanel4.Controls.Add(this.mobile1, 3, 6);
            this.tableLayoutPanel4.Controls.Add(this.phone1, 5, 6);
            this.tableLayoutPanel4.Controls.Add(this.label43, 0, 7);
            this.tableLayoutPanel4.Controls.Add(this.sheng1, 1, 7);
            this.tableLayoutPanel4.Controls.Add(this.label48, 2, 7);
            this.tableLayoutPanel4.Controls.Add(this.label40, 4, 7);
            this.tableLayoutPanel4.Controls.Add(this.label47, 6, 6);
            this.tableLayoutPanel4.Controls.Add(this.街道, 6, 7);
            this.tableLayoutPanel4.Controls.Add(this.label50, 8, 7);
            this.tableLayoutPanel4.Controls.Add(this.shi1, 3, 7);
            this.tableLayoutPanel4.Controls.Add(this.label49, 0, 5);
            this.tableLayoutPanel4.Controls.Add(this.address2, 9, 1);
            this.tableLayoutPanel4.Controls.Add(this.label59, 8, 1);
            this.tableLayoutPanel4.Controls.Add(this.label60, 8, 0);
            this.tableLayoutPanel4.Controls.Add(this.shengshiqu2, 9, 0);
            this.tableLayoutPanel4.Dock = DockStyle.Fill;
            this.tableLayoutPanel4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.tableLayoutPanel4.Location = new Point(3, 19);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 8;
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 14F));
            this.tableLayoutPanel4.Size = new Size(1032, 222);
            this.tableLayoutPanel4.TabIndex = 102;
            // 
            // tao1
            // 
            this.tao1.Dock = DockStyle.Fill;
            this.tao1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.tao1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.tao1.FormattingEnabled = true;
            this.tao1.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.tao1.Location = new Point(887, 193);
            this.tao1.Name = "tao1";
            this.tao1.Size = new Size(142, 25);
            this.tao1.TabIndex = 155;
            // 
            // address1
            // 
            this.address1.Dock = DockStyle.Fill;
            this.address1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.address1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.address1.FormattingEnabled = true;
            this.address1.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.address1.Location = new Point(661, 193);
            this.address1.Name = "address1";
            this.address1.Size = new Size(140, 25);
            this.address1.TabIndex = 153;
            // 
            // qu1
            // 
            this.qu1.Dock = DockStyle.Fill;
            this.qu1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.qu1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.qu1.FormattingEnabled = true;
            this.qu1.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.qu1.Location = new Point(460, 193);
            this.qu1.Name = "qu1";
            this.qu1.Size = new Size(140, 25);
            this.qu1.TabIndex = 152;
            // 
            // zheng1
            // 
            this.zheng1.Dock = DockStyle.Fill;
            this.zheng1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.zheng1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.zheng1.FormattingEnabled = true;
            this.zheng1.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.zheng1.Location = new Point(887, 166);
            this.zheng1.Name = "zheng1";
            this.zheng1.Size = new Size(142, 25);
            this.zheng1.TabIndex = 135;
            // 
            // id1
            // 
            this.id1.Dock = DockStyle.Fill;
            this.id1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.id1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.id1.FormattingEnabled = true;
            this.id1.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.id1.Location = new Point(661, 166);
            this.id1.Name = "id1";
            this.id1.Size = new Size(140, 25);
            this.id1.TabIndex = 134;
            // 
            // label45
            // 
            this.label45.Dock = DockStyle.Fill;
            this.label45.Location = new Point(807, 163);
            this.label45.Name = "label45";
            this.label45.Size = new Size(74, 27);
            this.label45.TabIndex = 132;
            this.label45.Text = "整体地址：";
            this.label45.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.Dock = DockStyle.Fill;
            this.label39.Location = new Point(405, 163);
            this.label39.Name = "label39";
            this.label39.Size = new Size(49, 27);
            this.label39.TabIndex = 128;
            this.label39.Text = "电话：";
            this.label39.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Dock = DockStyle.Fill;
            this.label2.Location = new Point(204, 163);
            this.label2.Name = "label2";
            this.label2.Size = new Size(49, 27);
            this.label2.TabIndex = 127;
            this.label2.Text = "手机：";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // name1
            // 
            this.name1.Dock = DockStyle.Fill;
            this.name1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.name1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.name1.FormattingEnabled = true;
            this.name1.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.name1.Location = new Point(58, 166);
            this.name1.Name = "name1";
            this.name1.Size = new Size(140, 25);
            this.name1.TabIndex = 124;
            // 
            // label1
            // 
            this.label1.Dock = DockStyle.Fill;
            this.label1.Location = new Point(3, 163);
            this.label1.Name = "label1";
            this.label1.Size = new Size(49, 27);
            this.label1.TabIndex = 123;
            this.label1.Text = "姓名：";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // id2
            // 
            this.id2.Dock = DockStyle.Fill;
            this.id2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.id2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.id2.FormattingEnabled = true;
            this.id2.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.id2.Location = new Point(460, 111);
            this.id2.Name = "id2";
            this.id2.Size = new Size(140, 25);
            this.id2.TabIndex = 122;
            // 
            // payment
            // 
            this.payment.Dock = DockStyle.Fill;
            this.payment.DropDownStyle = ComboBoxStyle.DropDownList;
            this.payment.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.payment.FormattingEnabled = true;
            this.payment.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.payment.Location = new Point(259, 111);
            this.payment.Name = "payment";
            this.payment.Size = new Size(140, 25);
            this.payment.TabIndex = 121;
            // 
            // yun
            // 
            this.yun.Dock = DockStyle.Fill;
            this.yun.DropDownStyle = ComboBoxStyle.DropDownList;
            this.yun.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.yun.FormattingEnabled = true;
            this.yun.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.yun.Location = new Point(58, 111);
            this.yun.Name = "yun";
            this.yun.Size = new Size(140, 25);
            this.yun.TabIndex = 120;
            // 
            // quantity
            // 
            this.quantity.Dock = DockStyle.Fill;
            this.quantity.DropDownStyle = ComboBoxStyle.DropDownList;
            this.quantity.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.quantity.FormattingEnabled = true;
            this.quantity.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.quantity.Location = new Point(460, 84);
            this.quantity.Name = "quantity";
            this.quantity.Size = new Size(140, 25);
            this.quantity.TabIndex = 119;
            // 
            // huohao
            // 
            this.huohao.Dock = DockStyle.Fill;
            this.huohao.DropDownStyle = ComboBoxStyle.DropDownList;
            this.huohao.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.huohao.FormattingEnabled = true;
            this.huohao.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.huohao.Location = new Point(259, 84);
            this.huohao.Name = "huohao";
            this.huohao.Size = new Size(140, 25);
            this.huohao.TabIndex = 118;
            // 
            // goods
            // 
            this.goods.Dock = DockStyle.Fill;
            this.goods.DropDownStyle = ComboBoxStyle.DropDownList;
            this.goods.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.goods.FormattingEnabled = true;
            this.goods.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.goods.Location = new Point(58, 84);
            this.goods.Name = "goods";
            this.goods.Size = new Size(140, 25);
            this.goods.TabIndex = 117;
            // 
            // info2
            // 
            this.info2.Dock = DockStyle.Fill;
            this.info2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.info2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.info2.FormattingEnabled = true;
            this.info2.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.info2.Location = new Point(661, 84);
            this.info2.Name = "info2";
            this.info2.Size = new Size(140, 25);
            this.info2.TabIndex = 116;
            // 
            // info1
            // 
            this.info1.Dock = DockStyle.Fill;
            this.info1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.info1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.info1.FormattingEnabled = true;
            this.info1.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.info1.Location = new Point(661, 57);
            this.info1.Name = "info1";
            this.info1.Size = new Size(140, 25);
            this.info1.TabIndex = 115;
            // 
            // orderNO
            // 
            this.orderNO.Dock = DockStyle.Fill;
            this.orderNO.DropDownStyle = ComboBoxStyle.DropDownList;
            this.orderNO.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.orderNO.FormattingEnabled = true;
            this.orderNO.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.orderNO.Location = new Point(460, 57);
            this.orderNO.Name = "orderNO";
            this.orderNO.Size = new Size(140, 25);
            this.orderNO.TabIndex = 114;
            // 
            // exNO
            // 
            this.exNO.Dock = DockStyle.Fill;
            this.exNO.DropDownStyle = ComboBoxStyle.DropDownList;
            this.exNO.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.exNO.FormattingEnabled = true;
            this.exNO.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.exNO.Location = new Point(259, 57);
            this.exNO.Name = "exNO";
            this.exNO.Size = new Size(140, 25);
            this.exNO.TabIndex = 113;
            // 
            // ex
            // 
            this.ex.Dock = DockStyle.Fill;
            this.ex.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ex.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.ex.FormattingEnabled = true;
            this.ex.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.ex.Location = new Point(58, 57);
            this.ex.Name = "ex";
            this.ex.Size = new Size(140, 25);
            this.ex.TabIndex = 112;
            // 
            // sheng2
            // 
            this.sheng2.Dock = DockStyle.Fill;
            this.sheng2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.sheng2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.sheng2.FormattingEnabled = true;
            this.sheng2.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.sheng2.Location = new Point(58, 30);
            this.sheng2.Name = "sheng2";
            this.sheng2.Size = new Size(140, 25);
            this.sheng2.TabIndex = 111;
            // 
            // shi2
            // 
            this.shi2.Dock = DockStyle.Fill;
            this.shi2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.shi2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.shi2.FormattingEnabled = true;
            this.shi2.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.shi2.Location = new Point(259, 30);
            this.shi2.Name = "shi2";
            this.shi2.Size = new Size(140, 25);
            this.shi2.TabIndex = 110;
            // 
            // qu2
            // 
            this.qu2.Dock = DockStyle.Fill;
            this.qu2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.qu2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.qu2.FormattingEnabled = true;
            this.qu2.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.qu2.Location = new Point(460, 30);
            this.qu2.Name = "qu2";
            this.qu2.Size = new Size(140, 25);
            this.qu2.TabIndex = 109;
            // 
            // jiedao
            // 
            this.jiedao.Dock = DockStyle.Fill;
            this.jiedao.DropDownStyle = ComboBoxStyle.DropDownList;
            this.jiedao.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.jiedao.FormattingEnabled = true;
            this.jiedao.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.jiedao.Location = new Point(661, 30);
            this.jiedao.Name = "jiedao";
            this.jiedao.Size = new Size(140, 25);
            this.jiedao.TabIndex = 108;
            // 
            // tao2
            // 
            this.tao2.Dock = DockStyle.Fill;
            this.tao2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.tao2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.tao2.FormattingEnabled = true;
            this.tao2.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.tao2.Location = new Point(887, 84);
            this.tao2.Name = "tao2";
            this.tao2.Size = new Size(142, 25);
            this.tao2.TabIndex = 107;
            // 
            // zheng2
            // 
            this.zheng2.Dock = DockStyle.Fill;
            this.zheng2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.zheng2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.zheng2.FormattingEnabled = true;
            this.zheng2.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.zheng2.Location = new Point(887, 57);
            this.zheng2.Name = "zheng2";
            this.zheng2.Size = new Size(142, 25);
            this.zheng2.TabIndex = 106;
            // 
            // phone2
            // 
            this.phone2.Dock = DockStyle.Fill;
            this.phone2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.phone2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.phone2.FormattingEnabled = true;
            this.phone2.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.phone2.Location = new Point(661, 3);
            this.phone2.Name = "phone2";
            this.phone2.Size = new Size(140, 25);
            this.phone2.TabIndex = 105;
            // 
            // label12
            // 
            this.label12.Dock = DockStyle.Fill;
            this.label12.Location = new Point(3, 0);
            this.label12.Name = "label12";
            this.label12.Size = new Size(49, 27);
            this.label12.TabIndex = 59;
            this.label12.Text = "姓名：";
            this.label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Dock = DockStyle.Fill;
            this.label14.Location = new Point(3, 27);
            this.label14.Name = "label14";
            this.label14.Size = new Size(49, 27);
            this.label14.TabIndex = 61;
            this.label14.Text = "省：";
            this.label14.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.Dock = DockStyle.Fill;
            this.label44.Location = new Point(606, 81);
            this.label44.Name = "label44";
            this.label44.Size = new Size(49, 27);
            this.label44.TabIndex = 100;
            this.label44.Text = "尺码：";
            this.label44.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.Dock = DockStyle.Fill;
            this.label34.Location = new Point(3, 54);
            this.label34.Name = "label34";
            this.label34.Size = new Size(49, 27);
            this.label34.TabIndex = 69;
            this.label34.Text = "快递：";
            this.label34.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.Dock = DockStyle.Fill;
            this.label30.Location = new Point(3, 81);
            this.label30.Name = "label30";
            this.label30.Size = new Size(49, 27);
            this.label30.TabIndex = 90;
            this.label30.Text = "宝贝：";
            this.label30.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.Dock = DockStyle.Fill;
            this.label42.Location = new Point(204, 81);
            this.label42.Name = "label42";
            this.label42.Size = new Size(49, 27);
            this.label42.TabIndex = 98;
            this.label42.Text = "货号：";
            this.label42.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.Dock = DockStyle.Fill;
            this.label37.Location = new Point(3, 108);
            this.label37.Name = "label37";
            this.label37.Size = new Size(49, 28);
            this.label37.TabIndex = 75;
            this.label37.Text = "运费：";
            this.label37.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.Dock = DockStyle.Fill;
            this.label13.Location = new Point(204, 0);
            this.label13.Name = "label13";
            this.label13.Size = new Size(49, 27);
            this.label13.TabIndex = 60;
            this.label13.Text = "邮编：";
            this.label13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.Dock = DockStyle.Fill;
            this.label29.Location = new Point(606, 54);
            this.label29.Name = "label29";
            this.label29.Size = new Size(49, 27);
            this.label29.TabIndex = 89;
            this.label29.Text = "颜色：";
            this.label29.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.Dock = DockStyle.Fill;
            this.label15.Location = new Point(204, 27);
            this.label15.Name = "label15";
            this.label15.Size = new Size(49, 27);
            this.label15.TabIndex = 62;
            this.label15.Text = "市：";
            this.label15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.Dock = DockStyle.Fill;
            this.label32.Location = new Point(204, 54);
            this.label32.Name = "label32";
            this.label32.Size = new Size(49, 27);
            this.label32.TabIndex = 68;
            this.label32.Text = "运单号：";
            this.label32.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.Dock = DockStyle.Fill;
            this.label33.Location = new Point(204, 108);
            this.label33.Name = "label33";
            this.label33.Size = new Size(49, 28);
            this.label33.TabIndex = 74;
            this.label33.Text = "单价：";
            this.label33.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.Dock = DockStyle.Fill;
            this.label38.Location = new Point(405, 81);
            this.label38.Name = "label38";
            this.label38.Size = new Size(49, 27);
            this.label38.TabIndex = 92;
            this.label38.Text = "数量：";
            this.label38.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.Dock = DockStyle.Fill;
            this.label31.Location = new Point(405, 54);
            this.label31.Name = "label31";
            this.label31.Size = new Size(49, 27);
            this.label31.TabIndex = 91;
            this.label31.Text = "订单号";
            this.label31.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.Dock = DockStyle.Fill;
            this.label26.Location = new Point(405, 0);
            this.label26.Name = "label26";
            this.label26.Size = new Size(49, 27);
            this.label26.TabIndex = 65;
            this.label26.Text = "手机：";
            this.label26.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.Dock = DockStyle.Fill;
            this.label24.Location = new Point(405, 27);
            this.label24.Name = "label24";
            this.label24.Size = new Size(49, 27);
            this.label24.TabIndex = 63;
            this.label24.Text = "区县：";
            this.label24.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.Dock = DockStyle.Fill;
            this.label28.Location = new Point(405, 108);
            this.label28.Name = "label28";
            this.label28.Size = new Size(49, 28);
            this.label28.TabIndex = 67;
            this.label28.Text = "买家ID";
            this.label28.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.Dock = DockStyle.Fill;
            this.label27.Location = new Point(606, 0);
            this.label27.Name = "label27";
            this.label27.Size = new Size(49, 27);
            this.label27.TabIndex = 66;
            this.label27.Text = "座机：";
            this.label27.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.Dock = DockStyle.Fill;
            this.label35.Location = new Point(807, 54);
            this.label35.Name = "label35";
            this.label35.Size = new Size(74, 27);
            this.label35.TabIndex = 71;
            this.label35.Text = "整体地址：";
            this.label35.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.Dock = DockStyle.Fill;
            this.label36.Location = new Point(807, 81);
            this.label36.Name = "label36";
            this.label36.Size = new Size(74, 27);
            this.label36.TabIndex = 70;
            this.label36.Text = "淘宝地址：";
            this.label36.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.Dock = DockStyle.Fill;
            this.label25.Location = new Point(606, 27);
            this.label25.Name = "label25";
            this.label25.Size = new Size(49, 27);
            this.label25.TabIndex = 64;
            this.label25.Text = "镇：";
            this.label25.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.tableLayoutPanel4.SetColumnSpan(this.label41, 4);
            this.label41.Dock = DockStyle.Fill;
            this.label41.Font = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.label41.ForeColor = Color.Red;
            this.label41.Location = new Point(606, 108);
            this.label41.Name = "label41";
            this.tableLayoutPanel4.SetRowSpan(this.label41, 2);
            this.label41.Size = new Size(423, 55);
            this.label41.TabIndex = 97;
            this.label41.Text = "特别说明：注意空格和逗号\r\n1、整体地址如：省市区地址在一列\r\n2、淘宝地址如：姓名，手机，省 市 区 地址，邮编在一列";
            this.label41.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // name2
            // 
            this.name2.Dock = DockStyle.Fill;
            this.name2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.name2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.name2.FormattingEnabled = true;
            this.name2.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.name2.Location = new Point(58, 3);
            this.name2.Name = "name2";
            this.name2.Size = new Size(140, 25);
            this.name2.TabIndex = 102;
            // 
            // post2
            // 
            this.post2.Dock = DockStyle.Fill;
            this.post2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.post2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.post2.FormattingEnabled = true;
            this.post2.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.post2.Location = new Point(259, 3);
            this.post2.Name = "post2";
            this.post2.Size = new Size(140, 25);
            this.post2.TabIndex = 103;
            // 
            // mobile2
            // 
            this.mobile2.Dock = DockStyle.Fill;
            this.mobile2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.mobile2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.mobile2.FormattingEnabled = true;
            this.mobile2.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.mobile2.Location = new Point(460, 3);
            this.mobile2.Name = "mobile2";
            this.mobile2.Size = new Size(140, 25);
            this.mobile2.TabIndex = 104;
            // 
            // mobile1
            // 
            this.mobile1.Dock = DockStyle.Fill;
            this.mobile1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.mobile1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.mobile1.FormattingEnabled = true;
            this.mobile1.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.mobile1.Location = new Point(259, 166);
            this.mobile1.Name = "mobile1";
            this.mobile1.Size = new Size(140, 25);
            this.mobile1.TabIndex = 125;
            // 
            // phone1
            // 
            this.phone1.Dock = DockStyle.Fill;
            this.phone1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.phone1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.phone1.FormattingEnabled = true;
            this.phone1.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.phone1.Location = new Point(460, 166);
            this.phone1.Name = "phone1";
            this.phone1.Size = new Size(140, 25);
            this.phone1.TabIndex = 126;
            // 
            // label43
            // 
            this.label43.Dock = DockStyle.Fill;
            this.label43.Location = new Point(3, 190);
            this.label43.Name = "label43";
            this.label43.Size = new Size(49, 32);
            this.label43.TabIndex = 147;
            this.label43.Text = "省：";
            this.label43.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // sheng1
            // 
            this.sheng1.Dock = DockStyle.Fill;
            this.sheng1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.sheng1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.sheng1.FormattingEnabled = true;
            this.sheng1.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.sheng1.Location = new Point(58, 193);
            this.sheng1.Name = "sheng1";
            this.sheng1.Size = new Size(140, 25);
            this.sheng1.TabIndex = 144;
            // 
            // label48
            // 
            this.label48.Dock = DockStyle.Fill;
            this.label48.Location = new Point(204, 190);
            this.label48.Name = "label48";
            this.label48.Size = new Size(49, 32);
            this.label48.TabIndex = 149;
            this.label48.Text = "市：";
            this.label48.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.Dock = DockStyle.Fill;
            this.label40.Location = new Point(405, 190);
            this.label40.Name = "label40";
            this.label40.Size = new Size(49, 32);
            this.label40.TabIndex = 145;
            this.label40.Text = "区县：";
            this.label40.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.Dock = DockStyle.Fill;
            this.label47.Location = new Point(606, 163);
            this.label47.Name = "label47";
            this.label47.Size = new Size(49, 27);
            this.label47.TabIndex = 150;
            this.label47.Text = "旺旺：";
            this.label47.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // 街道
            // 
            this.街道.Dock = DockStyle.Fill;
            this.街道.Location = new Point(606, 190);
            this.街道.Name = "街道";
            this.街道.Size = new Size(49, 32);
            this.街道.TabIndex = 151;
            this.街道.Text = "地址：";
            this.街道.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.Dock = DockStyle.Fill;
            this.label50.Location = new Point(807, 190);
            this.label50.Name = "label50";
            this.label50.Size = new Size(74, 32);
            this.label50.TabIndex = 154;
            this.label50.Text = "淘宝地址：";
            this.label50.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // shi1
            // 
            this.shi1.Dock = DockStyle.Fill;
            this.shi1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.shi1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.shi1.FormattingEnabled = true;
            this.shi1.Items.AddRange(new object[] {
            "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH"});
            this.shi1.Location = new Point(259, 193);
            this.shi1.Name = "shi1";
            this.shi1.Size = new Size(140, 25);
            this.shi1.TabIndex = 146;
            // 
            // label49
            // 
            this.tableLayoutPanel4.SetColumnSpan(this.label49, 6);
            this.label49.Dock = DockStyle.Fill;
            this.label49.Font = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(134)));
            this.label49.ForeColor = Color.Red;
            this.label49.Location = new Point(3, 136);
            this.label49.Name = "label49";
            this.label49.Size = new Size(597, 27);
            this.label49.TabIndex = 156;
            this.label49.Text = "分界线————上面是收件人信息，下面选项是发件人信息———————————————————";
            this.label49.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // address2
            // 
            this.address2.Dock = DockStyle.Fill;
            this.address2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.address2.FormattingEnabled = true;
            this.address2.Location = new Point(887, 30);
            this.address2.Name = "address2";
            this.address2.Size = new Size(142, 25);
            this.address2.TabIndex = 157;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Dock = DockStyle.Fill;
            this.label59.Location = new Point(807, 27);
            this.label59.Name = "label59";
            this.label59.Size = new Size(74, 27);
            this.label59.TabIndex = 158;
            this.label59.Text = "详细地址：";
            this.label59.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Dock = DockStyle.Fill;
            this.label60.Location = new Point(807, 0);
            this.label60.Name = "label60";
            this.label60.Size = new Size(74, 27);
            this.label60.TabIndex = 159;
            this.label60.Text = "省市区：";
            this.label60.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // shengshiqu2
            // 
            this.shengshiqu2.Dock = DockStyle.Fill;
            this.shengshiqu2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.shengshiqu2.FormattingEnabled = true;
            this.shengshiqu2.Location = new Point(887, 3);
            this.shengshiqu2.Name = "shengshiqu2";
            this.shengshiqu2.Size = new Size(142, 25);
            this.shengshiqu2.TabIndex = 160;
            // 
            // toolStrip2
            // 
            this.toolStrip2.ImageScalingSize = new Size(24, 24);
            this.toolStrip2.Items.AddRange(new ToolStripItem[] {
            this.toolStripButton6,
            this.toolStripLabel1,
            this.cb_OrderFrom,
            this.tlbt_all,
            this.toolStripButton7,
            this.toolStripSeparator9,
            this.tlbt_del,
            this.toolStripDropDownButton1,
            this.toolStripButton8,
            this.toolStripButton23,
            this.toolStripSeparator8,
            this.toolStripButton10,
            this.toolStripButton11,
            this.toolStripButton12,
            this.toolStripButton13,
            this.toolStripButton9});
            this.toolStrip2.Location = new Point(3, 3);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new Size(1038, 56);
            this.toolStrip2.TabIndex = 0;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = global::LansaVik.Properties.Resources.Excel_daochu;
            this.toolStripButton6.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton6.ImageTransparentColor = Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new Size(65, 53);
            this.toolStripButton6.Text = "导入Excel";
            this.toolStripButton6.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton6.Click += new EventHandler(this.ExcalDaoRu_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new Size(76, 53);
            this.toolStripLabel1.Text = "选择Sheet：";
            // 
            // cb_OrderFrom
            // 
            this.cb_OrderFrom.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_OrderFrom.FlatStyle = FlatStyle.System;
            this.cb_OrderFrom.Name = "cb_OrderFrom";
            this.cb_OrderFrom.Size = new Size(121, 56);
            this.cb_OrderFrom.SelectedIndexChanged += new EventHandler(this.Cb_OrderFrom_SelectedIndexChanged);
            // 
            // tlbt_all
            // 
            this.tlbt_all.Image = global::LansaVik.Properties.Resources.done_all_32px;
            this.tlbt_all.ImageScaling = ToolStripItemImageScaling.None;
            this.tlbt_all.ImageTransparentColor = Color.Magenta;
            this.tlbt_all.Name = "tlbt_all";
            this.tlbt_all.Size = new Size(36, 53);
            this.tlbt_all.Text = "全选";
            this.tlbt_all.TextImageRelation = TextImageRelation.ImageAboveText;
            this.tlbt_all.Click += new EventHandler(this.Tlbt_all_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.Image = global::LansaVik.Properties.Resources.Select_By_Adding_To_Selection;
            this.toolStripButton7.ImageAlign = ContentAlignment.BottomCenter;
            this.toolStripButton7.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton7.ImageTransparentColor = Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new Size(44, 53);
            this.toolStripButton7.Text = "反选  ";
            this.toolStripButton7.TextAlign = ContentAlignment.BottomCenter;
            this.toolStripButton7.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton7.Click += new EventHandler(this.ToolStripButton7_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new Size(6, 56);
            // 
            // tlbt_del
            // 
            this.tlbt_del.Image = global::LansaVik.Properties.Resources.Red_X;
            this.tlbt_del.ImageScaling = ToolStripItemImageScaling.None;
            this.tlbt_del.ImageTransparentColor = Color.Magenta;
            this.tlbt_del.Name = "tlbt_del";
            this.tlbt_del.Size = new Size(60, 53);
            this.tlbt_del.Text = "清除表格";
            this.tlbt_del.TextImageRelation = TextImageRelation.ImageAboveText;
            this.tlbt_del.Click += new EventHandler(this.Tlbt_del_Click);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange(new ToolStripItem[] {
            this.去掉重复运单号ToolStripMenuItem});
            this.toolStripDropDownButton1.Image = global::LansaVik.Properties.Resources.document_graph_report_statistics_32px_1888_easyicon_net;
            this.toolStripDropDownButton1.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripDropDownButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new Size(96, 53);
            this.toolStripDropDownButton1.Text = "表格合并处理";
            this.toolStripDropDownButton1.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripDropDownButton1.ButtonClick += new EventHandler(this.ToolStripDropDownButton1_ButtonClick);
            // 
            // 去掉重复运单号ToolStripMenuItem
            // 
            this.去掉重复运单号ToolStripMenuItem.Name = "去掉重复运单号ToolStripMenuItem";
            this.去掉重复运单号ToolStripMenuItem.Size = new Size(160, 22);
            this.去掉重复运单号ToolStripMenuItem.Text = "去掉重复运单号";
            this.去掉重复运单号ToolStripMenuItem.Click += new EventHandler(this.去掉重复运单号ToolStripMenuItem_Click);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.DropDownItems.AddRange(new ToolStripItem[] {
            this.检测是否已打印ToolStripMenuItem,
            this.检测重复运单号ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.导入表格打印记录ToolStripMenuItem,
            this.回填打印记录根据手机号ToolStripMenuItem});
            this.toolStripButton8.Image = global::LansaVik.Properties.Resources.refresh;
            this.toolStripButton8.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton8.ImageTransparentColor = Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new Size(72, 53);
            this.toolStripButton8.Text = "打印检查";
            this.toolStripButton8.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton8.ToolTipText = "检测历史打印记录是否有重复单号\r\n导入订单必须设置订单号才可以检测";
            this.toolStripButton8.ButtonClick += new EventHandler(this.toolStripButton8_ButtonClick);
            // 
            // 检测是否已打印ToolStripMenuItem
            // 
            this.检测是否已打印ToolStripMenuItem.Name = "检测是否已打印ToolStripMenuItem";
            this.检测是否已打印ToolStripMenuItem.Size = new Size(216, 22);
            this.检测是否已打印ToolStripMenuItem.Text = "检测是否已打印";
            this.检测是否已打印ToolStripMenuItem.Click += new EventHandler(this.检测是否已打印ToolStripMenuItem_Click);
            // 
            // 检测重复运单号ToolStripMenuItem
            // 
            this.检测重复运单号ToolStripMenuItem.Name = "检测重复运单号ToolStripMenuItem";
            this.检测重复运单号ToolStripMenuItem.Size = new Size(216, 22);
            this.检测重复运单号ToolStripMenuItem.Text = "排序并检测重复运单号";
            this.检测重复运单号ToolStripMenuItem.Click += new EventHandler(this.检测重复运单号ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new Size(213, 6);
            // 
            // 导入表格打印记录ToolStripMenuItem
            // 
            this.导入表格打印记录ToolStripMenuItem.Name = "导入表格打印记录ToolStripMenuItem";
            this.导入表格打印记录ToolStripMenuItem.Size = new Size(216, 22);
            this.导入表格打印记录ToolStripMenuItem.Text = "回填打印记录(根据订单号)";
            this.导入表格打印记录ToolStripMenuItem.Click += new EventHandler(this.导入表格打印记录ToolStripMenuItem_Click);
            // 
            // 回填打印记录根据手机号ToolStripMenuItem
            // 
            this.回填打印记录根据手机号ToolStripMenuItem.Name = "回填打印记录根据手机号ToolStripMenuItem";
            this.回填打印记录根据手机号ToolStripMenuItem.Size = new Size(216, 22);
            this.回填打印记录根据手机号ToolStripMenuItem.Text = "回填打印记录(根据手机号)";
            this.回填打印记录根据手机号ToolStripMenuItem.Click += new EventHandler(this.回填打印记录根据手机号ToolStripMenuItem_Click);
            // 
            // toolStripButton23
            // 
            this.toolStripButton23.Image = global::LansaVik.Properties.Resources.edit_clear1;
            this.toolStripButton23.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton23.ImageTransparentColor = Color.Magenta;
            this.toolStripButton23.Name = "toolStripButton23";
            this.toolStripButton23.Size = new Size(60, 53);
            this.toolStripButton23.Text = "清除设置";
            this.toolStripButton23.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton23.ToolTipText = "清除所有设置的对应关系设置";
            this.toolStripButton23.Click += new EventHandler(this.toolStripButton23_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new Size(6, 56);
            // 
            // toolStripButton10
            // 
            this.toolStripButton10.Image = global::LansaVik.Properties.Resources.disk_floppy_save;
            this.toolStripButton10.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton10.ImageTransparentColor = Color.Magenta;
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new Size(72, 53);
            this.toolStripButton10.Text = "保存设置";
            this.toolStripButton10.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton10.ButtonClick += new EventHandler(this.toolStripButton10_ButtonClick);
            // 
            // toolStripButton11
            // 
            this.toolStripButton11.Image = global::LansaVik.Properties.Resources.printer;
            this.toolStripButton11.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton11.ImageTransparentColor = Color.Magenta;
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Size = new Size(72, 53);
            this.toolStripButton11.Text = "打印快递单";
            this.toolStripButton11.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton11.Click += new EventHandler(this.ToolStripButton11_Click);
            // 
            // toolStripButton12
            // 
            this.toolStripButton12.Image = global::LansaVik.Properties.Resources.printmgr_32px;
            this.toolStripButton12.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton12.ImageTransparentColor = Color.Magenta;
            this.toolStripButton12.Name = "toolStripButton12";
            this.toolStripButton12.Size = new Size(72, 53);
            this.toolStripButton12.Text = "打印发货单";
            this.toolStripButton12.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton12.Click += new EventHandler(this.ToolStripButton11_Click);
            // 
            // toolStripButton13
            // 
            this.toolStripButton13.Image = global::LansaVik.Properties.Resources.Excel_daoru;
            this.toolStripButton13.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton13.ImageTransparentColor = Color.Magenta;
            this.toolStripButton13.Name = "toolStripButton13";
            this.toolStripButton13.Size = new Size(65, 53);
            this.toolStripButton13.Text = "导出Excel";
            this.toolStripButton13.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton13.Click += new EventHandler(this.ToolStripButton13_Click);
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.Image = global::LansaVik.Properties.Resources.help_48px;
            this.toolStripButton9.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton9.ImageTransparentColor = Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new Size(60, 53);
            this.toolStripButton9.Text = "导入教程";
            this.toolStripButton9.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton9.Click += new EventHandler(this.ToolStripButton9_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dgv_daili2);
            this.tabPage3.Controls.Add(this.panel3);
            this.tabPage3.Controls.Add(this.toolStrip3);
            this.tabPage3.Location = new Point(4, 40);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new Padding(3);
            this.tabPage3.Size = new Size(1044, 638);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "    联系人    ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dgv_daili2
            // 
            this.dgv_daili2.AllowUserToAddRows = false;
            this.dgv_daili2.AllowUserToDeleteRows = false;
            this.dgv_daili2.BackgroundColor = Color.White;
            this.dgv_daili2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_daili2.Columns.AddRange(new DataGridViewColumn[] {
            this.Column25,
            this.lxr_id,
            this.lxr_buyerloginid,
            this.lxr_shopname,
            this.lxr_contactName,
            this.lxr_mobilephone,
            this.lxr_telephone,
            this.lxr_province,
            this.lxr_city,
            this.lxr_county,
            this.lxr_district,
            this.lxr_address,
            this.lxr_postcode,
            this.Column14});
            this.dgv_daili2.Dock = DockStyle.Fill;
            this.dgv_daili2.GridColor = Color.White;
            this.dgv_daili2.Location = new Point(3, 107);
            this.dgv_daili2.Name = "dgv_daili2";
            this.dgv_daili2.RowHeadersWidth = 62;
            this.dgv_daili2.RowTemplate.Height = 23;
            this.dgv_daili2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_daili2.Size = new Size(1038, 528);
            this.dgv_daili2.TabIndex = 41;
            // 
            // Column25
            // 
            this.Column25.HeaderText = "选择";
            this.Column25.MinimumWidth = 8;
            this.Column25.Name = "Column25";
            this.Column25.Width = 40;
            // 
            // lxr_id
            // 
            this.lxr_id.DataPropertyName = "id";
            this.lxr_id.HeaderText = "ID";
            this.lxr_id.MinimumWidth = 8;
            this.lxr_id.Name = "lxr_id";
            this.lxr_id.ReadOnly = true;
            this.lxr_id.Visible = false;
            this.lxr_id.Width = 150;
            // 
            // lxr_buyerloginid
            // 
            this.lxr_buyerloginid.DataPropertyName = "buyerloginid";
            this.lxr_buyerloginid.HeaderText = "旺旺";
            this.lxr_buyerloginid.MinimumWidth = 8;
            this.lxr_buyerloginid.Name = "lxr_buyerloginid";
            this.lxr_buyerloginid.ReadOnly = true;
            this.lxr_buyerloginid.Visible = false;
            this.lxr_buyerloginid.Width = 150;
            // 
            // lxr_shopname
            // 
            this.lxr_shopname.DataPropertyName = "shopname";
            this.lxr_shopname.HeaderText = "店铺名称";
            this.lxr_shopname.MinimumWidth = 8;
            this.lxr_shopname.Name = "lxr_shopname";
            this.lxr_shopname.ReadOnly = true;
            this.lxr_shopname.Visible = false;
            this.lxr_shopname.Width = 150;
            // 
            // lxr_contactName
            // 
            this.lxr_contactName.DataPropertyName = "contactName";
            this.lxr_contactName.FillWeight = 40F;
            this.lxr_contactName.HeaderText = "姓名";
            this.lxr_contactName.MinimumWidth = 8;
            this.lxr_contactName.Name = "lxr_contactName";
            this.lxr_contactName.ReadOnly = true;
            this.lxr_contactName.Width = 80;
            // 
            // lxr_mobilephone
            // 
            this.lxr_mobilephone.DataPropertyName = "mobilephone";
            this.lxr_mobilephone.FillWeight = 50F;
            this.lxr_mobilephone.HeaderText = "手机";
            this.lxr_mobilephone.MinimumWidth = 8;
            this.lxr_mobilephone.Name = "lxr_mobilephone";
            this.lxr_mobilephone.ReadOnly = true;
            this.lxr_mobilephone.Width = 80;
            // 
            // lxr_telephone
            // 
            this.lxr_telephone.DataPropertyName = "telephone";
            this.lxr_telephone.FillWeight = 50F;
            this.lxr_telephone.HeaderText = "电话";
            this.lxr_telephone.MinimumWidth = 8;
            this.lxr_telephone.Name = "lxr_telephone";
            this.lxr_telephone.ReadOnly = true;
            this.lxr_telephone.Width = 80;
            // 
            // lxr_province
            // 
            this.lxr_province.DataPropertyName = "province";
            this.lxr_province.FillWeight = 60F;
            this.lxr_province.HeaderText = "省";
            this.lxr_province.MinimumWidth = 8;
            this.lxr_province.Name = "lxr_province";
            this.lxr_province.ReadOnly = true;
            this.lxr_province.Width = 80;
            // 
            // lxr_city
            // 
            this.lxr_city.DataPropertyName = "City";
            this.lxr_city.FillWeight = 60F;
            this.lxr_city.HeaderText = "市";
            this.lxr_city.MinimumWidth = 8;
            this.lxr_city.Name = "lxr_city";
            this.lxr_city.ReadOnly = true;
            this.lxr_city.Width = 80;
            // 
            // lxr_county
            // 
            this.lxr_county.DataPropertyName = "County";
            this.lxr_county.FillWeight = 60F;
            this.lxr_county.HeaderText = "区县";
            this.lxr_county.MinimumWidth = 8;
            this.lxr_county.Name = "lxr_county";
            this.lxr_county.ReadOnly = true;
            this.lxr_county.Width = 80;
            // 
            // lxr_district
            // 
            this.lxr_district.DataPropertyName = "district";
            this.lxr_district.HeaderText = "社区街道";
            this.lxr_district.Name = "lxr_district";
            this.lxr_district.ReadOnly = true;
            this.lxr_district.Width = 80;
            // 
            // lxr_address
            // 
            this.lxr_address.DataPropertyName = "address";
            this.lxr_address.HeaderText = "街道地址";
            this.lxr_address.MinimumWidth = 8;
            this.lxr_address.Name = "lxr_address";
            this.lxr_address.ReadOnly = true;
            this.lxr_address.Width = 260;
            // 
            // lxr_postcode
            // 
            this.lxr_postcode.DataPropertyName = "postcode";
            this.lxr_postcode.FillWeight = 80F;
            this.lxr_postcode.HeaderText = "邮编";
            this.lxr_postcode.MinimumWidth = 8;
            this.lxr_postcode.Name = "lxr_postcode";
            this.lxr_postcode.ReadOnly = true;
            this.lxr_postcode.Visible = false;
            this.lxr_postcode.Width = 80;
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "addtime";
            this.Column14.HeaderText = "添加日期";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tableLayoutPanel5);
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.panel3.Location = new Point(3, 42);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(1038, 65);
            this.panel3.TabIndex = 42;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.BackColor = Color.Transparent;
            this.tableLayoutPanel5.ColumnCount = 10;
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.label51, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.label52, 4, 1);
            this.tableLayoutPanel5.Controls.Add(this.txt_Post, 7, 0);
            this.tableLayoutPanel5.Controls.Add(this.label53, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.label54, 6, 1);
            this.tableLayoutPanel5.Controls.Add(this.label55, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.label56, 6, 0);
            this.tableLayoutPanel5.Controls.Add(this.txt_Name, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.label57, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.txt_Phone, 5, 0);
            this.tableLayoutPanel5.Controls.Add(this.label58, 4, 0);
            this.tableLayoutPanel5.Controls.Add(this.txt_Mobile, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.txt_Sheng, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.txt_Shi, 3, 1);
            this.tableLayoutPanel5.Controls.Add(this.txt_Qu, 5, 1);
            this.tableLayoutPanel5.Controls.Add(this.txt_Add, 9, 1);
            this.tableLayoutPanel5.Controls.Add(this.txt_jiedao, 7, 1);
            this.tableLayoutPanel5.Controls.Add(this.label75, 8, 1);
            this.tableLayoutPanel5.Dock = DockStyle.Top;
            this.tableLayoutPanel5.Location = new Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel5.Size = new Size(1038, 62);
            this.tableLayoutPanel5.TabIndex = 45;
            // 
            // label51
            // 
            this.label51.Dock = DockStyle.Fill;
            this.label51.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label51.Location = new Point(3, 0);
            this.label51.Name = "label51";
            this.label51.Size = new Size(44, 31);
            this.label51.TabIndex = 30;
            this.label51.Text = "姓名：";
            this.label51.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.Dock = DockStyle.Fill;
            this.label52.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label52.Location = new Point(343, 31);
            this.label52.Name = "label52";
            this.label52.Size = new Size(44, 31);
            this.label52.TabIndex = 34;
            this.label52.Text = "区县：";
            this.label52.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_Post
            // 
            this.txt_Post.Dock = DockStyle.Fill;
            this.txt_Post.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Post.ImeMode = ImeMode.Hangul;
            this.txt_Post.Location = new Point(563, 3);
            this.txt_Post.Name = "txt_Post";
            this.txt_Post.Size = new Size(104, 23);
            this.txt_Post.TabIndex = 26;
            // 
            // label53
            // 
            this.label53.Dock = DockStyle.Fill;
            this.label53.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label53.Location = new Point(173, 31);
            this.label53.Name = "label53";
            this.label53.Size = new Size(44, 31);
            this.label53.TabIndex = 33;
            this.label53.Text = "市：";
            this.label53.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label54.Location = new Point(513, 31);
            this.label54.Name = "label54";
            this.label54.Size = new Size(44, 31);
            this.label54.TabIndex = 35;
            this.label54.Text = "街道：";
            this.label54.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.Dock = DockStyle.Fill;
            this.label55.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label55.Location = new Point(3, 31);
            this.label55.Name = "label55";
            this.label55.Size = new Size(44, 31);
            this.label55.TabIndex = 32;
            this.label55.Text = "省：";
            this.label55.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.Dock = DockStyle.Fill;
            this.label56.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label56.Location = new Point(513, 0);
            this.label56.Name = "label56";
            this.label56.Size = new Size(44, 31);
            this.label56.TabIndex = 31;
            this.label56.Text = "邮编：";
            this.label56.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_Name
            // 
            this.txt_Name.Dock = DockStyle.Fill;
            this.txt_Name.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Name.ImeMode = ImeMode.Hangul;
            this.txt_Name.Location = new Point(53, 3);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new Size(114, 23);
            this.txt_Name.TabIndex = 25;
            // 
            // label57
            // 
            this.label57.Dock = DockStyle.Fill;
            this.label57.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label57.Location = new Point(173, 0);
            this.label57.Name = "label57";
            this.label57.Size = new Size(44, 31);
            this.label57.TabIndex = 36;
            this.label57.Text = "手机：";
            this.label57.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_Phone
            // 
            this.txt_Phone.Dock = DockStyle.Fill;
            this.txt_Phone.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Phone.ImeMode = ImeMode.Hangul;
            this.txt_Phone.Location = new Point(393, 3);
            this.txt_Phone.Name = "txt_Phone";
            this.txt_Phone.Size = new Size(114, 23);
            this.txt_Phone.TabIndex = 29;
            // 
            // label58
            // 
            this.label58.Dock = DockStyle.Fill;
            this.label58.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label58.Location = new Point(343, 0);
            this.label58.Name = "label58";
            this.label58.Size = new Size(44, 31);
            this.label58.TabIndex = 37;
            this.label58.Text = "座机：";
            this.label58.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_Mobile
            // 
            this.txt_Mobile.Dock = DockStyle.Fill;
            this.txt_Mobile.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Mobile.ImeMode = ImeMode.Hangul;
            this.txt_Mobile.Location = new Point(223, 3);
            this.txt_Mobile.Name = "txt_Mobile";
            this.txt_Mobile.Size = new Size(114, 23);
            this.txt_Mobile.TabIndex = 28;
            // 
            // txt_Sheng
            // 
            this.txt_Sheng.Dock = DockStyle.Fill;
            this.txt_Sheng.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Sheng.FormattingEnabled = true;
            this.txt_Sheng.Items.AddRange(new object[] {
            "安徽省", "澳门特别行政区", "北京", "福建省", "甘肃省", "广东省", "广西壮族自治区", "贵州省", "海南省", "海外", "河北省", "河南省", "黑龙江省", "湖北省", "湖南省", "吉林省", "江苏省", "江西省", "辽宁省", "内蒙古自治区", "宁夏回族自治区", "青海省", "山东省", "山西省", "陕西省", "上海", "四川省", "台湾省", "天津", "西藏自治区", "香港特别行政区", "新疆维吾尔自治区", "云南省", "浙江省", "重庆"});
            this.txt_Sheng.Location = new Point(53, 34);
            this.txt_Sheng.Name = "txt_Sheng";
            this.txt_Sheng.Size = new Size(114, 25);
            this.txt_Sheng.TabIndex = 42;
            this.txt_Sheng.SelectedIndexChanged += new EventHandler(this.Txt_Sheng_SelectedIndexChanged);
            // 
            // txt_Shi
            // 
            this.txt_Shi.Dock = DockStyle.Fill;
            this.txt_Shi.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Shi.FormattingEnabled = true;
            this.txt_Shi.Location = new Point(223, 34);
            this.txt_Shi.Name = "txt_Shi";
            this.txt_Shi.Size = new Size(114, 25);
            this.txt_Shi.TabIndex = 43;
            this.txt_Shi.SelectedIndexChanged += new EventHandler(this.Txt_Shi_SelectedIndexChanged);
            // 
            // txt_Qu
            // 
            this.txt_Qu.Dock = DockStyle.Fill;
            this.txt_Qu.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Qu.FormattingEnabled = true;
            this.txt_Qu.Location = new Point(393, 34);
            this.txt_Qu.Name = "txt_Qu";
            this.txt_Qu.Size = new Size(114, 25);
            this.txt_Qu.TabIndex = 44;
            // 
            // txt_Add
            // 
            this.txt_Add.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_Add.ImeMode = ImeMode.Hangul;
            this.txt_Add.Location = new Point(753, 34);
            this.txt_Add.Name = "txt_Add";
            this.txt_Add.Size = new Size(282, 23);
            this.txt_Add.TabIndex = 27;
            // 
            // txt_jiedao
            // 
            this.txt_jiedao.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_jiedao.ImeMode = ImeMode.Hangul;
            this.txt_jiedao.Location = new Point(563, 34);
            this.txt_jiedao.Name = "txt_jiedao";
            this.txt_jiedao.Size = new Size(104, 23);
            this.txt_jiedao.TabIndex = 27;
            // 
            // label75
            // 
            this.label75.Dock = DockStyle.Fill;
            this.label75.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label75.Location = new Point(673, 31);
            this.label75.Name = "label75";
            this.label75.Size = new Size(74, 31);
            this.label75.TabIndex = 35;
            this.label75.Text = "详细地址：";
            this.label75.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // toolStrip3
            // 
            this.toolStrip3.ImageScalingSize = new Size(24, 24);
            this.toolStrip3.Items.AddRange(new ToolStripItem[] {
            this.toolStripSeparator4,
            this.toolStripButton19,
            this.toolStripButton20,
            this.toolStripButton16,
            this.toolStripSeparator5,
            this.toolStripLabel3,
            this.txt_selectuser,
            this.toolStripButton21,
            this.toolStripSeparator6,
            this.toolStripButton2,
            this.toolStripButton1,
            this.toolStripButton24,
            this.toolStripLabel2});
            this.toolStrip3.Location = new Point(3, 3);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new Size(1038, 39);
            this.toolStrip3.TabIndex = 0;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new Size(6, 39);
            // 
            // toolStripButton19
            // 
            this.toolStripButton19.Image = global::LansaVik.Properties.Resources.Excel_daochu;
            this.toolStripButton19.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton19.ImageTransparentColor = Color.Magenta;
            this.toolStripButton19.Name = "toolStripButton19";
            this.toolStripButton19.Size = new Size(68, 36);
            this.toolStripButton19.Text = "导入";
            this.toolStripButton19.Click += new EventHandler(this.ToolStripButton19_Click);
            // 
            // toolStripButton20
            // 
            this.toolStripButton20.Image = global::LansaVik.Properties.Resources.Excel_daoru;
            this.toolStripButton20.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton20.ImageTransparentColor = Color.Magenta;
            this.toolStripButton20.Name = "toolStripButton20";
            this.toolStripButton20.Size = new Size(68, 36);
            this.toolStripButton20.Text = "导出";
            this.toolStripButton20.Click += new EventHandler(this.ToolStripButton20_Click);
            // 
            // toolStripButton16
            // 
            this.toolStripButton16.Image = global::LansaVik.Properties.Resources.Red_X;
            this.toolStripButton16.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton16.ImageTransparentColor = Color.Magenta;
            this.toolStripButton16.Name = "toolStripButton16";
            this.toolStripButton16.Size = new Size(68, 36);
            this.toolStripButton16.Text = "删除";
            this.toolStripButton16.Click += new EventHandler(this.ToolStripButton16_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new Size(6, 39);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new Size(32, 36);
            this.toolStripLabel3.Text = "搜索";
            // 
            // txt_selectuser
            // 
            this.txt_selectuser.BorderStyle = BorderStyle.FixedSingle;
            this.txt_selectuser.Font = new Font("Microsoft YaHei UI", 9F);
            this.txt_selectuser.Name = "txt_selectuser";
            this.txt_selectuser.Size = new Size(100, 39);
            // 
            // toolStripButton21
            // 
            this.toolStripButton21.Image = global::LansaVik.Properties.Resources.search_32px;
            this.toolStripButton21.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton21.ImageTransparentColor = Color.Magenta;
            this.toolStripButton21.Name = "toolStripButton21";
            this.toolStripButton21.Size = new Size(36, 36);
            this.toolStripButton21.Click += new EventHandler(this.ToolStripButton21_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new Size(6, 39);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = global::LansaVik.Properties.Resources.Address_Book;
            this.toolStripButton2.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton2.ImageTransparentColor = Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new Size(104, 36);
            this.toolStripButton2.Text = "新建联系人";
            this.toolStripButton2.Click += new EventHandler(this.ToolStripButton2_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::LansaVik.Properties.Resources.disk_floppy_save;
            this.toolStripButton1.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new Size(68, 36);
            this.toolStripButton1.Text = "保存";
            this.toolStripButton1.Click += new EventHandler(this.ToolStripButton1_Click);
            // 
            // toolStripButton24
            // 
            this.toolStripButton24.Image = global::LansaVik.Properties.Resources.printer;
            this.toolStripButton24.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton24.ImageTransparentColor = Color.Magenta;
            this.toolStripButton24.Name = "toolStripButton24";
            this.toolStripButton24.Size = new Size(104, 36);
            this.toolStripButton24.Text = "打印快递单";
            this.toolStripButton24.Click += new EventHandler(this.toolStripButton24_Click);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.ForeColor = Color.Red;
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new Size(236, 36);
            this.toolStripLabel2.Text = "发件人、商品、数量等等在自由打印页设置";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.dgv_PrintRec);
            this.tabPage4.Controls.Add(this.panel2);
            this.tabPage4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.tabPage4.Location = new Point(4, 40);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new Padding(3);
            this.tabPage4.Size = new Size(1044, 638);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "    打印记录    ";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // dgv_PrintRec
            // 
            this.dgv_PrintRec.AllowUserToAddRows = false;
            this.dgv_PrintRec.AllowUserToDeleteRows = false;
            dataGridViewCellStyle8.BackColor = Color.FromArgb(231, 246, 253);
            this.dgv_PrintRec.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_PrintRec.BackgroundColor = SystemColors.Window;
            this.dgv_PrintRec.BorderStyle = BorderStyle.Fixed3D;
            this.dgv_PrintRec.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = Color.FromArgb(247, 246, 239);
            dataGridViewCellStyle9.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = DataGridViewTriState.True;
            this.dgv_PrintRec.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_PrintRec.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_PrintRec.Columns.AddRange(new DataGridViewColumn[] {
            this.id,
            this.Memberid,
            this.printdate,
            this.orderid,
            this.express,
            this.expressNO,
            this.fromarea,
            this.toFullName,
            this.toMobile,
            this.toProvince,
            this.toCity,
            this.toCounty,
            this.toDistrict,
            this.toAddress,
            this.expresstype,
            this.orderChannelsType,
            this.products,
            this.printdata,
            this.weight,
            this.parentWaybillCode});
            this.dgv_PrintRec.ContextMenuStrip = this.contextMenuStrip2;
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = Color.White;
            dataGridViewCellStyle10.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = Color.FromArgb(59, 188, 240);
            dataGridViewCellStyle10.SelectionForeColor = Color.White;
            dataGridViewCellStyle10.WrapMode = DataGridViewTriState.False;
            this.dgv_PrintRec.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgv_PrintRec.Dock = DockStyle.Fill;
            this.dgv_PrintRec.EnableHeadersVisualStyles = false;
            this.dgv_PrintRec.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dgv_PrintRec.GridColor = SystemColors.GradientActiveCaption;
            this.dgv_PrintRec.Location = new Point(3, 87);
            this.dgv_PrintRec.Name = "dgv_PrintRec";
            this.dgv_PrintRec.ReadOnly = true;
            this.dgv_PrintRec.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.dgv_PrintRec.RowHeadersWidth = 60;
            this.dgv_PrintRec.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = SystemColors.HighlightText;
            this.dgv_PrintRec.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgv_PrintRec.RowTemplate.Height = 23;
            this.dgv_PrintRec.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_PrintRec.Size = new Size(1038, 548);
            this.dgv_PrintRec.TabIndex = 2;
            this.dgv_PrintRec.Tag = "自由打印记录";
            this.dgv_PrintRec.RowPostPaint += new DataGridViewRowPostPaintEventHandler(this.Dgv_RowPostPaint);
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.MinimumWidth = 8;
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            this.id.Width = 150;
            // 
            // Memberid
            // 
            this.Memberid.DataPropertyName = "Memberid";
            this.Memberid.HeaderText = "店铺";
            this.Memberid.MinimumWidth = 8;
            this.Memberid.Name = "Memberid";
            this.Memberid.ReadOnly = true;
            this.Memberid.Width = 150;
            // 
            // printdate
            // 
            this.printdate.DataPropertyName = "printdate";
            dataGridViewCellStyle12.Format = "yyyy-MM-dd HH:mm:ss";
            this.printdate.DefaultCellStyle = dataGridViewCellStyle12;
            this.printdate.HeaderText = "打印日期";
            this.printdate.MinimumWidth = 8;
            this.printdate.Name = "printdate";
            this.printdate.ReadOnly = true;
            this.printdate.Width = 130;
            // 
            // orderid
            // 
            this.orderid.DataPropertyName = "orderid";
            this.orderid.HeaderText = "订单号";
            this.orderid.MinimumWidth = 8;
            this.orderid.Name = "orderid";
            this.orderid.ReadOnly = true;
            this.orderid.Width = 200;
            // 
            // express
            // 
            this.express.DataPropertyName = "express";
            this.express.HeaderText = "快递";
            this.express.MinimumWidth = 8;
            this.express.Name = "express";
            this.express.ReadOnly = true;
            this.express.Width = 150;
            // 
            // expressNO
            // 
            this.expressNO.DataPropertyName = "expressNO";
            this.expressNO.HeaderText = "运单号";
            this.expressNO.MinimumWidth = 8;
            this.expressNO.Name = "expressNO";
            this.expressNO.ReadOnly = true;
            this.expressNO.Width = 150;
            // 
            // fromarea
            // 
            this.fromarea.DataPropertyName = "fromarea";
            this.fromarea.HeaderText = "发件人";
            this.fromarea.MinimumWidth = 8;
            this.fromarea.Name = "fromarea";
            this.fromarea.ReadOnly = true;
            this.fromarea.Width = 150;
            // 
            // toFullName
            // 
            this.toFullName.DataPropertyName = "toFullName";
            this.toFullName.HeaderText = "收货人";
            this.toFullName.MinimumWidth = 8;
            this.toFullName.Name = "toFullName";
            this.toFullName.ReadOnly = true;
            this.toFullName.Width = 80;
            // 
            // toMobile
            // 
            this.toMobile.DataPropertyName = "toMobile";
            this.toMobile.HeaderText = "收件人手机";
            this.toMobile.MinimumWidth = 8;
            this.toMobile.Name = "toMobile";
            this.toMobile.ReadOnly = true;
            this.toMobile.Width = 110;
            // 
            // toProvince
            // 
            this.toProvince.DataPropertyName = "toProvince";
            this.toProvince.HeaderText = "收件人省";
            this.toProvince.MinimumWidth = 8;
            this.toProvince.Name = "toProvince";
            this.toProvince.ReadOnly = true;
            this.toProvince.Width = 150;
            // 
            // toCity
            // 
            this.toCity.DataPropertyName = "toCity";
            this.toCity.HeaderText = "收件人市";
            this.toCity.MinimumWidth = 8;
            this.toCity.Name = "toCity";
            this.toCity.ReadOnly = true;
            this.toCity.Width = 80;
            // 
            // toCounty
            // 
            this.toCounty.DataPropertyName = "toCounty";
            this.toCounty.HeaderText = "收件人区县";
            this.toCounty.MinimumWidth = 8;
            this.toCounty.Name = "toCounty";
            this.toCounty.ReadOnly = true;
            this.toCounty.Width = 150;
            // 
            // toDistrict
            // 
            this.toDistrict.DataPropertyName = "toDistrict";
            this.toDistrict.HeaderText = "收件人街区";
            this.toDistrict.MinimumWidth = 8;
            this.toDistrict.Name = "toDistrict";
            this.toDistrict.ReadOnly = true;
            this.toDistrict.Width = 150;
            // 
            // toAddress
            // 
            this.toAddress.DataPropertyName = "toAddress";
            this.toAddress.HeaderText = "收件人地址";
            this.toAddress.MinimumWidth = 8;
            this.toAddress.Name = "toAddress";
            this.toAddress.ReadOnly = true;
            this.toAddress.Width = 150;
            // 
            // expresstype
            // 
            this.expresstype.DataPropertyName = "expresstype";
            this.expresstype.HeaderText = "面单类型";
            this.expresstype.MinimumWidth = 8;
            this.expresstype.Name = "expresstype";
            this.expresstype.ReadOnly = true;
            this.expresstype.Width = 120;
            // 
            // orderChannelsType
            // 
            this.orderChannelsType.HeaderText = "订单类型";
            this.orderChannelsType.MinimumWidth = 8;
            this.orderChannelsType.Name = "orderChannelsType";
            this.orderChannelsType.ReadOnly = true;
            this.orderChannelsType.Width = 150;
            // 
            // products
            // 
            this.products.DataPropertyName = "products";
            this.products.HeaderText = "宝贝信息";
            this.products.MinimumWidth = 8;
            this.products.Name = "products";
            this.products.ReadOnly = true;
            this.products.Width = 150;
            // 
            // printdata
            // 
            this.printdata.DataPropertyName = "printdata";
            this.printdata.HeaderText = "printdata";
            this.printdata.MinimumWidth = 8;
            this.printdata.Name = "printdata";
            this.printdata.ReadOnly = true;
            this.printdata.Visible = false;
            this.printdata.Width = 150;
            // 
            // weight
            // 
            this.weight.DataPropertyName = "weights";
            this.weight.HeaderText = "重量";
            this.weight.Name = "weight";
            this.weight.ReadOnly = true;
            // 
            // parentWaybillCode
            // 
            this.parentWaybillCode.DataPropertyName = "parentWaybillCode";
            this.parentWaybillCode.HeaderText = "母单号";
            this.parentWaybillCode.Name = "parentWaybillCode";
            this.parentWaybillCode.ReadOnly = true;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.ImageScalingSize = new Size(24, 24);
            this.contextMenuStrip2.Items.AddRange(new ToolStripItem[] {
            this.复制快递单号ToolStripMenuItem,
            this.复制订单号ToolStripMenuItem,
            this.复制商品信息ToolStripMenuItem,
            this.重新打印此订单ToolStripMenuItem,
            this.重新打印此订单新单号ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.查看菜鸟打印图片ToolStripMenuItem,
            this.批量回收面单ToolStripMenuItem,
            this.回收线下面单ToolStripMenuItem,
            this.回收菜鸟单号ToolStripMenuItem,
            this.回收拼多多单号ToolStripMenuItem,
            this.回收抖音面单ToolStripMenuItem,
            this.回收快手面单ToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new Size(221, 274);
            // 
            // 复制快递单号ToolStripMenuItem
            // 
            this.复制快递单号ToolStripMenuItem.Name = "复制快递单号ToolStripMenuItem";
            this.复制快递单号ToolStripMenuItem.Size = new Size(220, 22);
            this.复制快递单号ToolStripMenuItem.Text = "复制快递单号";
            this.复制快递单号ToolStripMenuItem.Click += new EventHandler(this.复制快递单号ToolStripMenuItem_Click);
            // 
            // 复制订单号ToolStripMenuItem
            // 
            this.复制订单号ToolStripMenuItem.Name = "复制订单号ToolStripMenuItem";
            this.复制订单号ToolStripMenuItem.Size = new Size(220, 22);
            this.复制订单号ToolStripMenuItem.Text = "复制订单号";
            this.复制订单号ToolStripMenuItem.Click += new EventHandler(this.复制订单号ToolStripMenuItem_Click);
            // 
            // 复制商品信息ToolStripMenuItem
            // 
            this.复制商品信息ToolStripMenuItem.Name = "复制商品信息ToolStripMenuItem";
            this.复制商品信息ToolStripMenuItem.Size = new Size(220, 22);
            this.复制商品信息ToolStripMenuItem.Text = "复制商品信息";
            this.复制商品信息ToolStripMenuItem.Click += new EventHandler(this.复制商品信息ToolStripMenuItem_Click);
            // 
            // 重新打印此订单ToolStripMenuItem
            // 
            this.重新打印此订单ToolStripMenuItem.Name = "重新打印此订单ToolStripMenuItem";
            this.重新打印此订单ToolStripMenuItem.Size = new Size(220, 22);
            this.重新打印此订单ToolStripMenuItem.Text = "补打印此订单（原单号）";
            this.重新打印此订单ToolStripMenuItem.Click += new EventHandler(this.重新打印此订单ToolStripMenuItem_Click);
            // 
            // 重新打印此订单新单号ToolStripMenuItem
            // 
            this.重新打印此订单新单号ToolStripMenuItem.Name = "重新打印此订单新单号ToolStripMenuItem";
            this.重新打印此订单新单号ToolStripMenuItem.Size = new Size(220, 22);
            this.重新打印此订单新单号ToolStripMenuItem.Text = "重新打印此订单（新单号）";
            this.重新打印此订单新单号ToolStripMenuItem.Click += new EventHandler(this.重新打印此订单新单号ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(217, 6);
            // 
            // 查看菜鸟打印图片ToolStripMenuItem
            // 
            this.查看菜鸟打印图片ToolStripMenuItem.Name = "查看菜鸟打印图片ToolStripMenuItem";
            this.查看菜鸟打印图片ToolStripMenuItem.Size = new Size(220, 22);
            this.查看菜鸟打印图片ToolStripMenuItem.Text = "查看菜鸟打印图片";
            this.查看菜鸟打印图片ToolStripMenuItem.Visible = false;
            this.查看菜鸟打印图片ToolStripMenuItem.Click += new EventHandler(this.查看菜鸟打印图片ToolStripMenuItem_Click);
            // 
            // 批量回收面单ToolStripMenuItem
            // 
            this.批量回收面单ToolStripMenuItem.Name = "批量回收面单ToolStripMenuItem";
            this.批量回收面单ToolStripMenuItem.Size = new Size(220, 22);
            this.批量回收面单ToolStripMenuItem.Text = "批量回收面单";
            this.批量回收面单ToolStripMenuItem.Click += new EventHandler(this.批量回收面单ToolStripMenuItem_Click);
            // 
            // 回收线下面单ToolStripMenuItem
            // 
            this.回收线下面单ToolStripMenuItem.Name = "回收线下面单ToolStripMenuItem";
            this.回收线下面单ToolStripMenuItem.Size = new Size(220, 22);
            this.回收线下面单ToolStripMenuItem.Text = "回收线下面单";
            this.回收线下面单ToolStripMenuItem.Click += new EventHandler(this.回收线下面单ToolStripMenuItem_Click);
            // 
            // 回收菜鸟单号ToolStripMenuItem
            // 
            this.回收菜鸟单号ToolStripMenuItem.Name = "回收菜鸟单号ToolStripMenuItem";
            this.回收菜鸟单号ToolStripMenuItem.Size = new Size(220, 22);
            this.回收菜鸟单号ToolStripMenuItem.Text = "回收菜鸟单号";
            this.回收菜鸟单号ToolStripMenuItem.Click += new EventHandler(this.回收菜鸟单号ToolStripMenuItem_Click);
            // 
            // 回收拼多多单号ToolStripMenuItem
            // 
            this.回收拼多多单号ToolStripMenuItem.Name = "回收拼多多单号ToolStripMenuItem";
            this.回收拼多多单号ToolStripMenuItem.Size = new Size(220, 22);
            this.回收拼多多单号ToolStripMenuItem.Text = "回收拼多多单号";
            this.回收拼多多单号ToolStripMenuItem.Click += new EventHandler(this.回收拼多多单号ToolStripMenuItem_Click);
            // 
            // 回收抖音面单ToolStripMenuItem
            // 
            this.回收抖音面单ToolStripMenuItem.Name = "回收抖音面单ToolStripMenuItem";
            this.回收抖音面单ToolStripMenuItem.Size = new Size(220, 22);
            this.回收抖音面单ToolStripMenuItem.Text = "回收抖音面单";
            this.回收抖音面单ToolStripMenuItem.Click += new EventHandler(this.回收抖音面单ToolStripMenuItem_Click);
            // 
            // 回收快手面单ToolStripMenuItem
            // 
            this.回收快手面单ToolStripMenuItem.Name = "回收快手面单ToolStripMenuItem";
            this.回收快手面单ToolStripMenuItem.Size = new Size(220, 22);
            this.回收快手面单ToolStripMenuItem.Text = "回收快手面单";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cmb_type);
            this.panel2.Controls.Add(this.toolStrip4);
            this.panel2.Controls.Add(this.txt_select);
            this.panel2.Controls.Add(this.cmb_);
            this.panel2.Controls.Add(this.cmb_pt);
            this.panel2.Controls.Add(this.cmb_shop);
            this.panel2.Controls.Add(this.label69);
            this.panel2.Controls.Add(this.label71);
            this.panel2.Controls.Add(this.label70);
            this.panel2.Controls.Add(this.label72);
            this.panel2.Controls.Add(this.dSkinLabel27);
            this.panel2.Controls.Add(this.dSkinLabel28);
            this.panel2.Controls.Add(this.dtpStart);
            this.panel2.Controls.Add(this.dtpEnd);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1038, 84);
            this.panel2.TabIndex = 0;
            // 
            // cmb_type
            // 
            this.cmb_type.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_type.FormattingEnabled = true;
            this.cmb_type.Items.AddRange(new object[] {
            "所有打印记录",
            "自由打印-本机记录",
            "搜索网络记录"});
            this.cmb_type.Location = new Point(79, 49);
            this.cmb_type.Name = "cmb_type";
            this.cmb_type.Size = new Size(130, 25);
            this.cmb_type.TabIndex = 10;
            this.cmb_type.SelectedIndexChanged += new EventHandler(this.Cmb_type_SelectedIndexChanged);
            // 
            // toolStrip4
            // 
            this.toolStrip4.Dock = DockStyle.None;
            this.toolStrip4.Font = new Font("Microsoft YaHei UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.toolStrip4.ImageScalingSize = new Size(24, 24);
            this.toolStrip4.Items.AddRange(new ToolStripItem[] {
            this.toolStripButton14,
            this.toolStripSeparator10,
            this.toolStripButton15,
            this.toolStripButton26});
            this.toolStrip4.Location = new Point(661, 38);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new Size(238, 39);
            this.toolStrip4.TabIndex = 1;
            this.toolStrip4.Text = "toolStrip4";
            // 
            // toolStripButton14
            // 
            this.toolStripButton14.Image = global::LansaVik.Properties.Resources.search_32px;
            this.toolStripButton14.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton14.ImageTransparentColor = Color.Magenta;
            this.toolStripButton14.Name = "toolStripButton14";
            this.toolStripButton14.Size = new Size(68, 36);
            this.toolStripButton14.Text = "搜索";
            this.toolStripButton14.Click += new EventHandler(this.ToolStripButton14_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new Size(6, 39);
            // 
            // toolStripButton15
            // 
            this.toolStripButton15.Image = global::LansaVik.Properties.Resources.Excel_daoru;
            this.toolStripButton15.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton15.ImageTransparentColor = Color.Magenta;
            this.toolStripButton15.Name = "toolStripButton15";
            this.toolStripButton15.Size = new Size(68, 36);
            this.toolStripButton15.Text = "导出";
            this.toolStripButton15.Click += new EventHandler(this.ToolStripButton15_Click);
            // 
            // toolStripButton26
            // 
            this.toolStripButton26.Image = global::LansaVik.Properties.Resources.Bar_Code;
            this.toolStripButton26.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton26.ImageTransparentColor = Color.Magenta;
            this.toolStripButton26.Name = "toolStripButton26";
            this.toolStripButton26.Size = new Size(84, 36);
            this.toolStripButton26.Text = "网页查询";
            this.toolStripButton26.Click += new EventHandler(this.toolStripButton26_Click);
            // 
            // txt_select
            // 
            this.txt_select.Location = new Point(451, 49);
            this.txt_select.Name = "txt_select";
            this.txt_select.Size = new Size(209, 23);
            this.txt_select.TabIndex = 12;
            this.txt_select.WatermarkText = "";
            this.txt_select.WaterText = "输入搜索条件，支持手机后四位";
            // 
            // cmb_
            // 
            this.cmb_.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_.FormattingEnabled = true;
            this.cmb_.Items.AddRange(new object[] {
            "运单号",
            "订单号",
            "姓名",
            "手机号"});
            this.cmb_.Location = new Point(237, 49);
            this.cmb_.Name = "cmb_";
            this.cmb_.Size = new Size(130, 25);
            this.cmb_.TabIndex = 10;
            this.cmb_.Visible = false;
            // 
            // cmb_pt
            // 
            this.cmb_pt.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_pt.FormattingEnabled = true;
            this.cmb_pt.Items.AddRange(new object[] {
            "所有平台(慢)",
            "torsatra",
            "拼多多",
            "抖店",
            "快手小店",
            "淘工厂",
            "微店",
            "蜜芽",
            "鲁班",
            "蘑菇街",
            "今日爆团"});
            this.cmb_pt.Location = new Point(451, 10);
            this.cmb_pt.Name = "cmb_pt";
            this.cmb_pt.Size = new Size(135, 25);
            this.cmb_pt.TabIndex = 10;
            this.cmb_pt.SelectedIndexChanged += new EventHandler(this.Cmb_pt_SelectedIndexChanged);
            // 
            // cmb_shop
            // 
            this.cmb_shop.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_shop.FormattingEnabled = true;
            this.cmb_shop.Location = new Point(666, 10);
            this.cmb_shop.Name = "cmb_shop";
            this.cmb_shop.Size = new Size(174, 25);
            this.cmb_shop.TabIndex = 10;
            this.cmb_shop.SelectedIndexChanged += new EventHandler(this.cmb_shop_SelectedIndexChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label69.Location = new Point(401, 52);
            this.label69.Name = "label69";
            this.label69.Size = new Size(44, 17);
            this.label69.TabIndex = 8;
            this.label69.Text = "输入：";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label71.Location = new Point(592, 14);
            this.label71.Name = "label71";
            this.label71.Size = new Size(68, 17);
            this.label71.TabIndex = 8;
            this.label71.Text = "选择店铺：";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label70.Location = new Point(377, 13);
            this.label70.Name = "label70";
            this.label70.Size = new Size(68, 17);
            this.label70.TabIndex = 8;
            this.label70.Text = "选择平台：";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label72.Location = new Point(5, 53);
            this.label72.Name = "label72";
            this.label72.Size = new Size(68, 17);
            this.label72.TabIndex = 8;
            this.label72.Text = "搜索选项：";
            // 
            // dSkinLabel27
            // 
            this.dSkinLabel27.AutoSize = true;
            this.dSkinLabel27.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.dSkinLabel27.Location = new Point(5, 13);
            this.dSkinLabel27.Name = "dSkinLabel27";
            this.dSkinLabel27.Size = new Size(68, 17);
            this.dSkinLabel27.TabIndex = 8;
            this.dSkinLabel27.Text = "时间范围：";
            // 
            // dSkinLabel28
            // 
            this.dSkinLabel28.Location = new Point(213, 14);
            this.dSkinLabel28.Name = "dSkinLabel28";
            this.dSkinLabel28.Size = new Size(18, 14);
            this.dSkinLabel28.TabIndex = 9;
            this.dSkinLabel28.Text = "—";
            // 
            // dtpStart
            // 
            this.dtpStart.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.dtpStart.Location = new Point(79, 10);
            this.dtpStart.Name = "dtpStart";
            this.dtpStart.Size = new Size(130, 23);
            this.dtpStart.TabIndex = 6;
            this.dtpStart.ValueChanged += new EventHandler(this.Date_Start_ValueChanged);
            // 
            // dtpEnd
            // 
            this.dtpEnd.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.dtpEnd.Location = new Point(237, 10);
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.Size = new Size(130, 23);
            this.dtpEnd.TabIndex = 7;
            this.dtpEnd.ValueChanged += new EventHandler(this.Date_End_ValueChanged);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.dgv_dui);
            this.tabPage5.Controls.Add(this.panel4);
            this.tabPage5.Location = new Point(4, 40);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new Padding(3);
            this.tabPage5.Size = new Size(1044, 638);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "快递结算对账";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // dgv_dui
            // 
            this.dgv_dui.AllowUserToAddRows = false;
            this.dgv_dui.AllowUserToDeleteRows = false;
            this.dgv_dui.BackgroundColor = Color.White;
            this.dgv_dui.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_dui.Dock = DockStyle.Fill;
            this.dgv_dui.Location = new Point(3, 45);
            this.dgv_dui.Name = "dgv_dui";
            this.dgv_dui.RowHeadersWidth = 62;
            this.dgv_dui.RowTemplate.Height = 23;
            this.dgv_dui.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_dui.Size = new Size(1038, 590);
            this.dgv_dui.TabIndex = 8;
            this.dgv_dui.RowPostPaint += new DataGridViewRowPostPaintEventHandler(this.Dgv_RowPostPaint);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.toolStrip5);
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Dock = DockStyle.Top;
            this.panel4.Location = new Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(1038, 42);
            this.panel4.TabIndex = 2;
            // 
            // toolStrip5
            // 
            this.toolStrip5.Dock = DockStyle.Fill;
            this.toolStrip5.Font = new Font("Microsoft YaHei UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.toolStrip5.ImageScalingSize = new Size(24, 24);
            this.toolStrip5.Items.AddRange(new ToolStripItem[] {
            this.toolStripButton17,
            this.toolStripButton27,
            this.toolStripButton22,
            this.toolStripSeparator7,
            this.toolStripButton18,
            this.toolStripLabel4});
            this.toolStrip5.Location = new Point(241, 0);
            this.toolStrip5.Name = "toolStrip5";
            this.toolStrip5.Size = new Size(797, 42);
            this.toolStrip5.TabIndex = 1;
            this.toolStrip5.Text = "toolStrip5";
            // 
            // toolStripButton17
            // 
            this.toolStripButton17.Image = global::LansaVik.Properties.Resources.Excel_daochu;
            this.toolStripButton17.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton17.ImageTransparentColor = Color.Magenta;
            this.toolStripButton17.Name = "toolStripButton17";
            this.toolStripButton17.Size = new Size(104, 39);
            this.toolStripButton17.Text = "导入对账单";
            this.toolStripButton17.Click += new EventHandler(this.toolStripButton17_Click);
            // 
            // toolStripButton27
            // 
            this.toolStripButton27.Image = global::LansaVik.Properties.Resources.Search;
            this.toolStripButton27.ImageTransparentColor = Color.Magenta;
            this.toolStripButton27.Name = "toolStripButton27";
            this.toolStripButton27.Size = new Size(84, 39);
            this.toolStripButton27.Text = "批量查询";
            this.toolStripButton27.Visible = false;
            this.toolStripButton27.Click += new EventHandler(this.toolStripButton27_Click);
            // 
            // toolStripButton22
            // 
            this.toolStripButton22.Image = global::LansaVik.Properties.Resources.search_32px;
            this.toolStripButton22.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton22.ImageTransparentColor = Color.Magenta;
            this.toolStripButton22.Name = "toolStripButton22";
            this.toolStripButton22.Size = new Size(68, 39);
            this.toolStripButton22.Text = "核对";
            this.toolStripButton22.Click += new EventHandler(this.toolStripButton22_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new Size(6, 42);
            // 
            // toolStripButton18
            // 
            this.toolStripButton18.Image = global::LansaVik.Properties.Resources.Excel_daoru;
            this.toolStripButton18.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButton18.ImageTransparentColor = Color.Magenta;
            this.toolStripButton18.Name = "toolStripButton18";
            this.toolStripButton18.Size = new Size(68, 39);
            this.toolStripButton18.Text = "导出";
            this.toolStripButton18.Click += new EventHandler(this.toolStripButton18_Click);
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new Size(397, 39);
            this.toolStripLabel4.Text = "说明：导入表格运单号列名称必须是“电子面单号”，只能核对3个月内记录";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.cmb_pingtai);
            this.panel6.Controls.Add(this.label73);
            this.panel6.Dock = DockStyle.Left;
            this.panel6.Location = new Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(241, 42);
            this.panel6.TabIndex = 0;
            // 
            // cmb_pingtai
            // 
            this.cmb_pingtai.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_pingtai.FormattingEnabled = true;
            this.cmb_pingtai.Items.AddRange(new object[] {
            "torsatra",
            "拼多多",
            "微店",
            "蜜芽",
            "鲁班",
            "蘑菇街",
            "快手小店",
            "淘工厂"});
            this.cmb_pingtai.Location = new Point(79, 9);
            this.cmb_pingtai.Name = "cmb_pingtai";
            this.cmb_pingtai.Size = new Size(135, 25);
            this.cmb_pingtai.TabIndex = 12;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label73.Location = new Point(5, 12);
            this.label73.Name = "label73";
            this.label73.Size = new Size(68, 17);
            this.label73.TabIndex = 11;
            this.label73.Text = "选择平台：";
            // 
            // Form_FreePrint
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(1052, 682);
            this.Controls.Add(this.tabControl1);
            this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_FreePrint";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "自由打印";
            this.FormClosed += new FormClosedEventHandler(this.Form_FreePrint_FormClosed);
            this.Load += new EventHandler(this.Form_FreePrint_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((ISupportInitialize)(this.dgv_free)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            ((ISupportInitialize)(this.txt8)).EndInit();
            ((ISupportInitialize)(this.txt7)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((ISupportInitialize)(this.txt_Carriage)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((ISupportInitialize)(this.dgv_daili1)).EndInit();
            this.contextMenuStrip4.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((ISupportInitialize)(this.dgv)).EndInit();
            this.contextMenuStrip3.ResumeLayout(false);
            this.dSkinPanel1.ResumeLayout(false);
            this.dSkinGroupBox4.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((ISupportInitialize)(this.dgv_daili2)).EndInit();
            this.panel3.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            ((ISupportInitialize)(this.dgv_PrintRec)).EndInit();
            this.contextMenuStrip2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.toolStrip4.ResumeLayout(false);
            this.toolStrip4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            ((ISupportInitialize)(this.dgv_dui)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.toolStrip5.ResumeLayout(false);
            this.toolStrip5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.ResumeLayout(false);
        }

    }
}
