/*
 * Copies data from an older Access (.mdb) database into SQLite tables through a three-page wizard
 * form. On the second page the user picks the file, which sets the shared static path. The third
 * page can only be reached once path is non-empty, and its start button launches a background
 * task. That task queries each checked source table through AccessHelper and turns every row into
 * a parameterised SQLite statement. Each batch goes to Yida_order_BLL.ExecuteSqlTran, while
 * statement text and progress are written to txt_show and pgb.
 */
namespace readrecord
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SQLite;
    using System.Drawing;
    using System.IO;
    using System.Text;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using dallelor;
    using fenlanix;
    using fenlanix.Commons;

    /// <summary>
    /// Wizard form: page 0 shows instructions, page 1 picks the file and the categories, and page 2
    /// runs the import. Navigation happens by setting tabControl1.SelectedIndex from the buttons.
    /// </summary>
    public class Form_ReadAccess : Form
    {
        private Button button1;
        private Button button2;
        private Button button3;
        private Button button4;
        private Button button5;
        private Button button6;
        /// <summary>
        /// One checkbox per import category; all six start checked, and Button6_Click runs only the
        /// categories still checked.
        /// </summary>
        private CheckBox ck_daili;
        private CheckBox ck_gys;
        private CheckBox ck_lianxiren;
        private CheckBox ck_order;
        private CheckBox ck_rec;
        private CheckBox ck_sp;
        /// <summary>
        /// Holds designer-created components so that Dispose can release them.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Static, so a chosen database path is shared by every instance of this form in the
        /// process and survives closing and reopening it. An empty string means no file has been
        /// chosen yet, and Button3_Click and tabControl1_SelectedIndexChanged test for it.
        /// </summary>
        private static string path = "";
        private PictureBox pictureBox1;
        /// <summary>
        /// Import progress from 0 to 100, updated per row and forced to 100 when the run ends.
        /// </summary>
        private ProgressBar pgb;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        /// <summary>
        /// Its tab headers are shrunk to 1x1 in InitializeComponent, so the buttons move between
        /// pages rather than the tabs.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TextBox textBox1;
        /// <summary>
        /// Multiline log that receives each generated SQL text and a completion line per category.
        /// </summary>
        private TextBox txt_show;

        public Form_ReadAccess()
        {
            this.InitializeComponent();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Only .mdb files are offered, with a default file name pre-filled.
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "数据库文件(*.mdb)|*.mdb";
            dialog.FileName = "Yida_datebase.mdb";
            // Cancelling leaves both path and textBox1 unchanged.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // The chained assignment stores the file in the static path and shows it in the
                // read-only textbox at the same time.
                this.textBox1.Text = path = dialog.FileName;
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedIndex = 0;
        }

        private void button5_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedIndex = 1;
        }

        /// <summary>
        /// The same button both starts the import and closes the form; its caption decides which.
        /// At the end of a run it is set to the caption tested here, so a second click closes the
        /// form.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)
        {
            if (this.button6.Text == "关闭")
            {
                this.Close();
            }
            else
            {
                // The work runs on a thread-pool task so the click returns at once. Every control
                // access is marshalled back through base.Invoke, beginning with disabling the
                // button to block a second concurrent run.
                Task.Factory.StartNew(delegate {
                    base.Invoke(new Action(delegate {
                        this.button6.Enabled = false;
                    }));
                    try
                    {
                        // Opens the source database at the static path; path was checked to be
                        // non-empty before page 2 could be reached.
                        AccessHelper ah = new AccessHelper(path);
                        Yida_order_BLL bll = new Yida_order_BLL();
                        // Only print records with a non-empty express number are read.
                        string sql = "SELECT * FROM ali_expressno where expressNO <> ''";
                        string sql2 = "SELECT * FROM DailiAddress";
                        string sql3 = "SELECT * FROM contacts order by contactName";
                        // Only orders flagged as printed for express or for the order itself are
                        // read, so unprinted orders are never copied.
                        string str4 = "SELECT express, expressNO, id, printexpress, printorder,printexpressdate,printorderdate,printCount FROM ALi_Order where printexpress = true OR printorder = true ";
                        string str5 = "SELECT supplierName FROM supplier order by supplierName";
                        string str6 = "SELECT * FROM ALi_ProductInfo;";
                        // The six categories run in this fixed order. An exception in one stops
                        // the rest, but batches already passed to ExecuteSqlTran stay submitted.
                        if (this.ck_rec.Checked)
                        {
                            // The Access query itself runs on the background thread. A null result
                            // or a table count other than one makes this category skip silently.
                            DataSet set = ah.Query(sql);
                            if ((set != null) && (set.Tables.Count == 1))
                            {
                                Hashtable SQLStringList = new Hashtable();
                                // The row loop and ExecuteSqlTran run inside Invoke on the UI
                                // thread. Control.Invoke rethrows any exception on this task's
                                // thread, so it reaches the catch below.
                                base.Invoke(new Action(delegate {
                                    for (int i = 0; i < set.Tables[0].Rows.Count; i++)
                                    {
                                        DataRow row = set.Tables[0].Rows[i];
                                        StringBuilder cmdText = new StringBuilder();
                                        // Each row gets its own StringBuilder, so the Hashtable
                                        // keys are distinct objects even though the SQL text is
                                        // the same on every row.
                                        cmdText.Append("INSERT INTO fenteren_print_record (orderid, expressno, express, printdate, expresstype, fromarea, products, toAddress) VALUES (@orderid, @expressno, @express, @printdate, @expresstype, @fromarea, @products, @toAddress);");
                                        // printdate is parsed and rewritten as "yyyy-MM-dd
                                        // HH:mm:ss"; an empty or unparsable value throws
                                        // FormatException, which ends the whole run. toArea in the
                                        // source is written to the toAddress column.
                                        SQLiteParameter[] cmdParms = new SQLiteParameter[] { new SQLiteParameter("@orderid", row["orderid"].ToString()), new SQLiteParameter("@expressno", row["expressNO"].ToString()), new SQLiteParameter("@express", row["express"].ToString()), new SQLiteParameter("@printdate", Convert.ToDateTime(row["printdate"].ToString()).ToString("yyyy-MM-dd HH:mm:ss")), new SQLiteParameter("@expresstype", row["expresstype"].ToString()), new SQLiteParameter("@fromarea", row["fromArea"].ToString()), new SQLiteParameter("@products", row["products"].ToString()), new SQLiteParameter("@toAddress", row["toArea"].ToString()) };
                                        this.txt_show.AppendText(cmdText.ToString() + "\r\n");
                                        SQLStringList.Add(cmdText, cmdParms);
                                        // Integer percentage of rows processed so far; with 4 rows
                                        // the bar shows 0, 25, 50 and 75, and the final 100 is set
                                        // after the run.
                                        this.pgb.Value = (int) ((Convert.ToDouble(i) / Convert.ToDouble(set.Tables[0].Rows.Count)) * 100.0);
                                    }
                                    // The whole category is submitted as one batch after every row
                                    // has been collected.
                                    bll.ExecuteSqlTran(SQLStringList);
                                    this.txt_show.AppendText("打印记录导入完成\r\n");
                                }));
                            }
                        }
                        if (this.ck_daili.Checked)
                        {
                            DataSet set = ah.Query(sql2);
                            if ((set != null) && (set.Tables.Count == 1))
                            {
                                Hashtable SQLStringList = new Hashtable();
                                base.Invoke(new Action(delegate {
                                    for (int i = 0; i < set.Tables[0].Rows.Count; i++)
                                    {
                                        DataRow row = set.Tables[0].Rows[i];
                                        StringBuilder cmdText = new StringBuilder();
                                        // REPLACE INTO removes an existing row that clashes on a
                                        // unique constraint and inserts the new one, so running
                                        // the import twice overwrites rather than duplicates.
                                        cmdText.Append("REPLACE INTO daili_address (buyerloginid, contactName, mobilephone, telephone, province, city, county, address, postcode, shopname) VALUES (@buyerloginid, @contactName, @mobilephone, @telephone, @province, @city, @county, @address, @postcode, @shopname);");
                                        SQLiteParameter[] cmdParms = new SQLiteParameter[] { new SQLiteParameter("@buyerloginid", row["buyerloginid"].ToString()), new SQLiteParameter("@contactName", row["contactName"].ToString()), new SQLiteParameter("@mobilephone", row["mobilephone"].ToString()), new SQLiteParameter("@telephone", row["telephone"].ToString()), new SQLiteParameter("@province", row["province"].ToString()), new SQLiteParameter("@city", row["city"].ToString()), new SQLiteParameter("@county", row["county"].ToString()), new SQLiteParameter("@address", row["address"].ToString()), new SQLiteParameter("@postcode", row["postcode"].ToString()), new SQLiteParameter("@shopname", row["shopname"].ToString()) };
                                        this.txt_show.AppendText(cmdText.ToString() + "\r\n");
                                        SQLStringList.Add(cmdText, cmdParms);
                                        this.pgb.Value = (int) ((Convert.ToDouble(i) / Convert.ToDouble(set.Tables[0].Rows.Count)) * 100.0);
                                    }
                                    bll.ExecuteSqlTran(SQLStringList);
                                    this.txt_show.AppendText("代理地址导入完成\r\n");
                                }));
                            }
                        }
                        if (this.ck_lianxiren.Checked)
                        {
                            DataSet set = ah.Query(sql3);
                            if ((set != null) && (set.Tables.Count == 1))
                            {
                                Hashtable SQLStringList = new Hashtable();
                                base.Invoke(new Action(delegate {
                                    for (int i = 0; i < set.Tables[0].Rows.Count; i++)
                                    {
                                        DataRow row = set.Tables[0].Rows[i];
                                        StringBuilder cmdText = new StringBuilder();
                                        cmdText.Append("REPLACE INTO fenteren_contacts (buyerloginid, contactName, mobilephone, telephone, province, city, county, address, postcode, shopname) VALUES (@buyerloginid, @contactName, @mobilephone, @telephone, @province, @city, @county, @address, @postcode, @shopname);");
                                        // An empty buyerloginid is replaced by the row index, for
                                        // example "3" for the fourth row, giving each such contact
                                        // a distinct value.
                                        SQLiteParameter[] cmdParms = new SQLiteParameter[] { new SQLiteParameter("@buyerloginid", (row["buyerloginid"].ToString() == "") ? i.ToString() : row["buyerloginid"].ToString()), new SQLiteParameter("@contactName", row["contactName"].ToString()), new SQLiteParameter("@mobilephone", row["mobilephone"].ToString()), new SQLiteParameter("@telephone", row["telephone"].ToString()), new SQLiteParameter("@province", row["province"].ToString()), new SQLiteParameter("@city", row["city"].ToString()), new SQLiteParameter("@county", row["county"].ToString()), new SQLiteParameter("@address", row["address"].ToString()), new SQLiteParameter("@postcode", row["postcode"].ToString()), new SQLiteParameter("@shopname", row["shopname"].ToString()) };
                                        this.txt_show.AppendText(cmdText.ToString() + "\r\n");
                                        SQLStringList.Add(cmdText, cmdParms);
                                        this.pgb.Value = (int) ((Convert.ToDouble(i) / Convert.ToDouble(set.Tables[0].Rows.Count)) * 100.0);
                                    }
                                    bll.ExecuteSqlTran(SQLStringList);
                                    this.txt_show.AppendText("联系人信息导入完成\r\n");
                                }));
                            }
                        }
                        if (this.ck_order.Checked)
                        {
                            DataSet set = ah.Query(str4);
                            if ((set != null) && (set.Tables.Count == 1))
                            {
                                Hashtable SQLStringList = new Hashtable();
                                base.Invoke(new Action(delegate {
                                    for (int i = 0; i < set.Tables[0].Rows.Count; i++)
                                    {
                                        DataRow row = set.Tables[0].Rows[i];
                                        StringBuilder cmdText = new StringBuilder();
                                        // UPDATE only changes orders already present in
                                        // fenteren_order with a matching tid; source ids with no
                                        // matching row change nothing.
                                        cmdText.Append("UPDATE fenteren_order SET express=@express, expressNO=@expressNO, printexpress=@printexpress, printorder=@printorder,printExpressDate=@printexpressdate,printOrderdate=@printorderdate,printCount=@printCount WHERE tid=@tid;");
                                        string str = "";
                                        // A database NULL comes back as DBNull, whose ToString is
                                        // an empty string, so missing dates are written as ''.
                                        if (row["printexpressdate"] != null)
                                        {
                                            str = row["printexpressdate"].ToString();
                                        }
                                        string str2 = "";
                                        if (row["printorderdate"] != null)
                                        {
                                            str2 = row["printorderdate"].ToString();
                                        }
                                        // printexpress and printorder are passed as the raw column
                                        // values. printCount must parse as an Int32, so an empty
                                        // count throws and ends the run. The source id column
                                        // becomes the tid key.
                                        SQLiteParameter[] cmdParms = new SQLiteParameter[] { new SQLiteParameter("@express", row["express"].ToString()), new SQLiteParameter("@expressNO", row["expressNO"].ToString()), new SQLiteParameter("@printexpress", row["printexpress"]), new SQLiteParameter("@printorder", row["printorder"]), new SQLiteParameter("@printexpressdate", str), new SQLiteParameter("@printorderdate", str2), new SQLiteParameter("@printCount", Convert.ToInt32(row["printCount"].ToString())), new SQLiteParameter("@tid", row["id"].ToString()) };
                                        this.txt_show.AppendText(cmdText.ToString() + "\r\n");
                                        this.pgb.Value = (int) ((Convert.ToDouble(i) / Convert.ToDouble(set.Tables[0].Rows.Count)) * 100.0);
                                        SQLStringList.Add(cmdText, cmdParms);
                                    }
                                    bll.ExecuteSqlTran(SQLStringList);
                                    this.txt_show.AppendText("订单打印信息导入完成\r\n");
                                }));
                            }
                        }
                        if (this.ck_gys.Checked)
                        {
                            DataSet set = ah.Query(str5);
                            if ((set != null) && (set.Tables.Count == 1))
                            {
                                Hashtable SQLStringList = new Hashtable();
                                base.Invoke(new Action(delegate {
                                    for (int i = 0; i < set.Tables[0].Rows.Count; i++)
                                    {
                                        DataRow row = set.Tables[0].Rows[i];
                                        StringBuilder cmdText = new StringBuilder();
                                        // Only the supplier name is copied; REPLACE keeps a name
                                        // that is already present from being duplicated if it is
                                        // unique in the target.
                                        cmdText.Append("REPLACE INTO fenteren_supplier (supplier_name) VALUES (@supplier_name);");
                                        SQLiteParameter[] cmdParms = new SQLiteParameter[] { new SQLiteParameter("@supplier_name", row["supplierName"].ToString()) };
                                        this.txt_show.AppendText(cmdText.ToString() + "\r\n");
                                        SQLStringList.Add(cmdText, cmdParms);
                                        this.pgb.Value = (int) ((Convert.ToDouble(i) / Convert.ToDouble(set.Tables[0].Rows.Count)) * 100.0);
                                    }
                                    bll.ExecuteSqlTran(SQLStringList);
                                    this.txt_show.AppendText("供应商信息导入完成\r\n");
                                }));
                            }
                        }
                        if (this.ck_sp.Checked)
                        {
                            DataSet set = ah.Query(str6);
                            if ((set != null) && (set.Tables.Count == 1))
                            {
                                Hashtable SQLStringList = new Hashtable();
                                base.Invoke(new Action(delegate {
                                    for (int i = 0; i < set.Tables[0].Rows.Count; i++)
                                    {
                                        DataRow row = set.Tables[0].Rows[i];
                                        StringBuilder cmdText = new StringBuilder();
                                        // Like the order update, this only touches products
                                        // already in fenteren_product with the same offerId.
                                        cmdText.Append("UPDATE fenteren_product SET packingnum=@packingnum,supplierHuohao=@supplierHuohao,productSupplier=@productSupplier,productUnitWeight=@productUnitWeight,goodsLocation=@goodsLocation,goodsShortName=@goodsShortName,supplierPrice=@supplierPrice WHERE (offerId=@offerId);");
                                        // Source column names differ from target ones:
                                        // suppProductItemNo feeds supplierHuohao, and
                                        // productshortname feeds goodsShortName.
                                        SQLiteParameter[] cmdParms = new SQLiteParameter[] { new SQLiteParameter("@packingnum", row["packingnum"].ToString()), new SQLiteParameter("@supplierHuohao", row["suppProductItemNo"].ToString()), new SQLiteParameter("@productSupplier", row["productSupplier"].ToString()), new SQLiteParameter("@productUnitWeight", row["productUnitWeight"].ToString()), new SQLiteParameter("@goodsLocation", row["GoodsLocation"].ToString()), new SQLiteParameter("@goodsShortName", row["productshortname"].ToString()), new SQLiteParameter("@supplierPrice", row["supplierPrice"].ToString()), new SQLiteParameter("@offerId", row["offerId"].ToString()) };
                                        this.txt_show.AppendText(cmdText.ToString() + "\r\n");
                                        SQLStringList.Add(cmdText, cmdParms);
                                        this.pgb.Value = (int) ((Convert.ToDouble(i) / Convert.ToDouble(set.Tables[0].Rows.Count)) * 100.0);
                                    }
                                    bll.ExecuteSqlTran(SQLStringList);
                                    this.txt_show.AppendText("商品信息导入完成\r\n");
                                }));
                            }
                        }
                    }
                    catch (Exception exception)
                    {
                        // Reports the first failure from any category, including exceptions
                        // rethrown from the Invoke blocks.
                        MessageBox.Show(exception.Message, "错误提示");
                    }
                    // Runs whether or not an exception occurred, so the button is always
                    // re-enabled and switched to closing the form.
                    base.Invoke(new Action(delegate {
                        this.pgb.Value = 100;
                        this.button6.Text = "关闭";
                        this.button6.Enabled = true;
                    }));
                });
            }
        }

        /// <summary>
        /// Doubles single quotes for embedding text in a quoted SQL literal, e.g. O'Neil becomes
        /// O''Neil.
        /// </summary>
        private string Convertd(string str)
        {
            str = str.Replace("'", "''");
            return str;
        }

        /// <summary>
        /// Moves to the import page only after a file is chosen.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            if (path != "")
            {
                // A path that does not contain the current user name triggers a Yes/No
                // confirmation, and answering No keeps the wizard on the file page.
                if ((path.IndexOf(CurrentUser.UserInfo.UserName) == -1) && (MessageBox.Show("您确定选择的文件夹与当前软件用户一致吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No))
                {
                    return;
                }
                this.tabControl1.SelectedIndex = 2;
            }
            else
            {
                MessageBox.Show("请先选择数据库", "提示");
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Guards page 2 against any route that reaches it without a file by sending the user
            // back to the selection page.
            if ((this.tabControl1.SelectedIndex == 2) && (path == ""))
            {
                this.tabControl1.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Prefills the database location from a fixed per-user folder built from CurrentUser's
        /// name.
        /// </summary>
        private void Form_ReadAccess_Load(object sender, EventArgs e)
        {
            string str = string.Format("D:\\易打1688订单助理\\用户\\{0}", CurrentUser.UserInfo.UserName);
            string str2 = string.Format("D:\\易打1688订单助理\\用户\\{0}\\Yida_Database.mdb", CurrentUser.UserInfo.UserName);
            // Only the presence of the yidadata folder under the startup directory is checked, not
            // whether the .mdb file exists.
            if (Directory.Exists(Application.StartupPath + @"\yidadata\"))
            {
                this.textBox1.Text = path = str2;
            }
        }

        /// <summary>
        /// Standard designer disposal: managed components are released only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three wizard pages with layout suspended until all controls are added. Both
        /// the first page's next button and the third page's back button are wired to
        /// button5_Click, which selects page 1. The Load handler is attached here, so
        /// Form_ReadAccess_Load runs before the form is first shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.label6 = new Label();
            this.pictureBox1 = new PictureBox();
            this.label2 = new Label();
            this.panel3 = new Panel();
            this.button1 = new Button();
            this.tabPage2 = new TabPage();
            this.panel1 = new Panel();
            this.ck_gys = new CheckBox();
            this.ck_rec = new CheckBox();
            this.ck_lianxiren = new CheckBox();
            this.ck_sp = new CheckBox();
            this.ck_daili = new CheckBox();
            this.ck_order = new CheckBox();
            this.button2 = new Button();
            this.textBox1 = new TextBox();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label1 = new Label();
            this.panel4 = new Panel();
            this.button4 = new Button();
            this.button3 = new Button();
            this.tabPage3 = new TabPage();
            this.pgb = new ProgressBar();
            this.panel2 = new Panel();
            this.txt_show = new TextBox();
            this.label5 = new Label();
            this.panel5 = new Panel();
            this.button6 = new Button();
            this.button5 = new Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((ISupportInitialize) this.pictureBox1).BeginInit();
            this.panel3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            base.SuspendLayout();
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = DockStyle.Top;
            this.tabControl1.ItemSize = new Size(1, 1);
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Margin = new Padding(3, 4, 3, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(696, 428);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.pictureBox1);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Location = new Point(4, 5);
            this.tabPage1.Margin = new Padding(3, 4, 3, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3, 4, 3, 4);
            this.tabPage1.Size = new Size(688, 419);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.UseVisualStyleBackColor = true;
            this.label6.AutoSize = true;
            this.label6.Font = new Font("微软雅黑", 16f, FontStyle.Regular, GraphicsUnit.Pixel, 0x86);
            this.label6.ForeColor = SystemColors.MenuHighlight;
            this.label6.Location = new Point(15, 0x12);
            this.label6.Name = "label6";
            this.label6.Size = new Size(74, 0x15);
            this.label6.TabIndex = 6;
            this.label6.Text = "导入向导";
            this.pictureBox1.Image = readrecord.Properties.Resources._20180115121624;
            this.pictureBox1.InitialImage = readrecord.Properties.Resources._20180115121624;
            this.pictureBox1.Location = new Point(0x13, 0x61);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(0x1b7, 0xec);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x10, 0x2b);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x294, 0x33);
            this.label2.TabIndex = 4;
            this.label2.Text = "1、只能导入旧版本1688订单助理数据\r\n2、下一步开始导入\r\n旧的历史记录一般在 D盘，易打1688订单助理，用户文件夹，店铺旺旺名文件夹中，数据库的名字为 Yida_Database.mdb";
            this.panel3.BackColor = SystemColors.Control;
            this.panel3.Controls.Add(this.button1);
            this.panel3.Dock = DockStyle.Bottom;
            this.panel3.Location = new Point(3, 0x16d);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(682, 0x32);
            this.panel3.TabIndex = 7;
            this.button1.Location = new Point(590, 9);
            this.button1.Margin = new Padding(3, 4, 3, 4);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x57, 0x21);
            this.button1.TabIndex = 0;
            this.button1.Text = "下一步";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button5_Click);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Controls.Add(this.button2);
            this.tabPage2.Controls.Add(this.textBox1);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.panel4);
            this.tabPage2.Location = new Point(4, 14);
            this.tabPage2.Margin = new Padding(3, 4, 3, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3, 4, 3, 4);
            this.tabPage2.Size = new Size(0x2b0, 410);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.UseVisualStyleBackColor = true;
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.ck_gys);
            this.panel1.Controls.Add(this.ck_rec);
            this.panel1.Controls.Add(this.ck_lianxiren);
            this.panel1.Controls.Add(this.ck_sp);
            this.panel1.Controls.Add(this.ck_daili);
            this.panel1.Controls.Add(this.ck_order);
            this.panel1.Location = new Point(0x1b, 0x80);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(640, 200);
            this.panel1.TabIndex = 5;
            this.ck_gys.AutoSize = true;
            this.ck_gys.Checked = true;
            this.ck_gys.CheckState = CheckState.Checked;
            this.ck_gys.Location = new Point(0x156, 0x13);
            this.ck_gys.Name = "ck_gys";
            this.ck_gys.Size = new Size(0x57, 0x15);
            this.ck_gys.TabIndex = 1;
            this.ck_gys.Text = "导入供应商";
            this.ck_gys.UseVisualStyleBackColor = true;
            this.ck_rec.AutoSize = true;
            this.ck_rec.Checked = true;
            this.ck_rec.CheckState = CheckState.Checked;
            this.ck_rec.Location = new Point(0x17, 0x13);
            this.ck_rec.Name = "ck_rec";
            this.ck_rec.Size = new Size(0x63, 0x15);
            this.ck_rec.TabIndex = 1;
            this.ck_rec.Text = "导入打印记录";
            this.ck_rec.UseVisualStyleBackColor = true;
            this.ck_lianxiren.AutoSize = true;
            this.ck_lianxiren.Checked = true;
            this.ck_lianxiren.CheckState = CheckState.Checked;
            this.ck_lianxiren.Location = new Point(0x17, 0x6b);
            this.ck_lianxiren.Name = "ck_lianxiren";
            this.ck_lianxiren.Size = new Size(0x87, 0x15);
            this.ck_lianxiren.TabIndex = 4;
            this.ck_lianxiren.Text = "导入自由打印联系人";
            this.ck_lianxiren.UseVisualStyleBackColor = true;
            this.ck_sp.AutoSize = true;
            this.ck_sp.Checked = true;
            this.ck_sp.CheckState = CheckState.Checked;
            this.ck_sp.ForeColor = Color.OrangeRed;
            this.ck_sp.Location = new Point(0x156, 0x3f);
            this.ck_sp.Name = "ck_sp";
            this.ck_sp.Size = new Size(0x117, 0x15);
            this.ck_sp.TabIndex = 2;
            this.ck_sp.Text = "导入商品简称、供应商设置（需要先同步商品）";
            this.ck_sp.UseVisualStyleBackColor = true;
            this.ck_daili.AutoSize = true;
            this.ck_daili.Checked = true;
            this.ck_daili.CheckState = CheckState.Checked;
            this.ck_daili.Location = new Point(0x17, 0x3f);
            this.ck_daili.Name = "ck_daili";
            this.ck_daili.Size = new Size(0x63, 0x15);
            this.ck_daili.TabIndex = 2;
            this.ck_daili.Text = "导入代理地址";
            this.ck_daili.UseVisualStyleBackColor = true;
            this.ck_order.AutoSize = true;
            this.ck_order.Checked = true;
            this.ck_order.CheckState = CheckState.Checked;
            this.ck_order.ForeColor = Color.OrangeRed;
            this.ck_order.Location = new Point(0x17, 0x97);
            this.ck_order.Name = "ck_order";
            this.ck_order.Size = new Size(0x123, 0x15);
            this.ck_order.TabIndex = 3;
            this.ck_order.Text = "导入订单记录（请先全量下载订单再使用此功能）";
            this.ck_order.UseVisualStyleBackColor = true;
            this.button2.Location = new Point(580, 0x45);
            this.button2.Margin = new Padding(3, 4, 3, 4);
            this.button2.Name = "button2";
            this.button2.Size = new Size(0x57, 0x19);
            this.button2.TabIndex = 1;
            this.button2.Text = "浏览文件";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.textBox1.Location = new Point(0x1b, 70);
            this.textBox1.Margin = new Padding(3, 4, 3, 4);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new Size(0x223, 0x17);
            this.textBox1.TabIndex = 3;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(0x18, 0x6c);
            this.label3.Name = "label3";
            this.label3.Size = new Size(80, 0x11);
            this.label3.TabIndex = 2;
            this.label3.Text = "选择导入内容";
            this.label4.AutoSize = true;
            this.label4.Font = new Font("微软雅黑", 16f, FontStyle.Regular, GraphicsUnit.Pixel, 0x86);
            this.label4.ForeColor = SystemColors.MenuHighlight;
            this.label4.Location = new Point(15, 0x12);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0xba, 0x15);
            this.label4.TabIndex = 2;
            this.label4.Text = "必须选择本用户的数据库";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x18, 50);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x5c, 0x11);
            this.label1.TabIndex = 2;
            this.label1.Text = "打开数据库文件";
            this.panel4.BackColor = SystemColors.Control;
            this.panel4.Controls.Add(this.button4);
            this.panel4.Controls.Add(this.button3);
            this.panel4.Dock = DockStyle.Bottom;
            this.panel4.Location = new Point(3, 0x164);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(682, 0x32);
            this.panel4.TabIndex = 8;
            this.button4.Location = new Point(0x1f1, 9);
            this.button4.Name = "button4";
            this.button4.Size = new Size(0x57, 0x21);
            this.button4.TabIndex = 1;
            this.button4.Text = "上一步";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new EventHandler(this.button4_Click);
            this.button3.Location = new Point(590, 9);
            this.button3.Name = "button3";
            this.button3.Size = new Size(0x57, 0x21);
            this.button3.TabIndex = 0;
            this.button3.Text = "下一步";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.Button3_Click);
            this.tabPage3.Controls.Add(this.pgb);
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Controls.Add(this.label5);
            this.tabPage3.Controls.Add(this.panel5);
            this.tabPage3.Location = new Point(4, 14);
            this.tabPage3.Margin = new Padding(3, 4, 3, 4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new Padding(3, 4, 3, 4);
            this.tabPage3.Size = new Size(0x2b0, 410);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.UseVisualStyleBackColor = true;
            this.pgb.BackColor = Color.White;
            this.pgb.Location = new Point(0x12, 0x131);
            this.pgb.Name = "pgb";
            this.pgb.Size = new Size(650, 0x11);
            this.pgb.TabIndex = 5;
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.txt_show);
            this.panel2.Location = new Point(0x13, 0x2a);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(650, 0xfd);
            this.panel2.TabIndex = 4;
            this.txt_show.Dock = DockStyle.Fill;
            this.txt_show.Location = new Point(0, 0);
            this.txt_show.Multiline = true;
            this.txt_show.Name = "txt_show";
            this.txt_show.ScrollBars = ScrollBars.Vertical;
            this.txt_show.Size = new Size(0x288, 0xfb);
            this.txt_show.TabIndex = 0;
            this.label5.AutoSize = true;
            this.label5.Font = new Font("微软雅黑", 16f, FontStyle.Regular, GraphicsUnit.Pixel, 0x86);
            this.label5.ForeColor = SystemColors.MenuHighlight;
            this.label5.Location = new Point(15, 0x12);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x13a, 0x15);
            this.label5.TabIndex = 3;
            this.label5.Text = "我们已经准备好，点击开始按钮进行导入。";
            this.panel5.BackColor = SystemColors.Control;
            this.panel5.Controls.Add(this.button6);
            this.panel5.Controls.Add(this.button5);
            this.panel5.Dock = DockStyle.Bottom;
            this.panel5.Location = new Point(3, 0x164);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(682, 0x32);
            this.panel5.TabIndex = 8;
            this.button6.Location = new Point(590, 9);
            this.button6.Name = "button6";
            this.button6.Size = new Size(0x57, 0x21);
            this.button6.TabIndex = 0;
            this.button6.Text = "开始";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new EventHandler(this.Button6_Click);
            this.button5.Location = new Point(0x1f1, 9);
            this.button5.Name = "button5";
            this.button5.Size = new Size(0x57, 0x21);
            this.button5.TabIndex = 1;
            this.button5.Text = "上一步";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new EventHandler(this.button5_Click);
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x2b8, 0x1ad);
            base.Controls.Add(this.tabControl1);
            this.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 0x86);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Margin = new Padding(3, 4, 3, 4);
            base.Name = "Form_ReadAccess";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "导入记录";
            base.Load += new EventHandler(this.Form_ReadAccess_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((ISupportInitialize) this.pictureBox1).EndInit();
            this.panel3.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
