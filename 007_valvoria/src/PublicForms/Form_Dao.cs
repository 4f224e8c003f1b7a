/*
 * Loads an Excel sheet into a grid, lets the user map which columns hold the order ID, the express
 * name and the waybill number, and writes those values back to fenteren_order rows as printed
 * records. button1_Click fills the grid and the mapping combo boxes through ToHeaderText.
 * button3_Click can rewrite express names in place, and button2_Click turns each ticked row into
 * an UPDATE string in sqlList before running them all in one call to
 * Yida_order_BLL.ExecuteSqlTran. The three mapping combo boxes share one indexing rule: item index
 * equals grid column index, because item 0 stands for the checkbox column. Closing the form forces
 * a garbage collection and trims the process working set.
 */
namespace valvoria.PublicForms
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Collections.Specialized;
    using dallelor;
    using fenlanix.Commons;
    using fenlanix.Express;

    public class Form_Dao : Form
    {

        /// <summary>
        /// Win32 call; passing -1 for both sizes asks Windows to remove as many pages as it can
        /// from the process working set.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern bool SetProcessWorkingSetSize(nint process, int minSize, int maxSize);
        private Button button3;
        private TextBox textBox1;
        private ComboBox cb_ex;
        private ComboBox cb_exNo;
        private Label label3;
        private ComboBox cb_ID;
        private Label label2;
        private DataGridView dgv;
        private Button button2;
        private Label label4;
        private Label label5;
        private Label label1;
        private Button button1;
        private ComboBox comboBox_exp;
        private IContainer components = null;
        /// <summary>
        /// Business object that runs the queued statements.
        /// </summary>
        private Yida_order_BLL _bll = new Yida_order_BLL();
        /// <summary>
        /// UPDATE statements queued by GetSaveSqlList; cleared when a new sheet is loaded, then
        /// filled row by row on import.
        /// </summary>
        private ArrayList sqlList = new ArrayList();

        public Form_Dao()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Prefixes each data column header with ExcelHelper.ToName of its zero-based data index
        /// and copies the headers into all three mapping combo boxes. The leading empty item keeps
        /// combo index equal to grid column index, so the header at column 3 becomes item 3. A
        /// second call on the same grid would prefix the headers again, which is why the load path
        /// clears the columns first.
        /// </summary>
        private void ToHeaderText()
        {
            int cols = dgv.Columns.Count;
            List<string> li = new List<string>();
            li.Add("");
            for (int i = 1; i < cols; i++)
            {
                string header = ExcelHelper.ToName(i - 1) + "--" + dgv.Columns[i].HeaderText;
                dgv.Columns[i].HeaderText = header;
                li.Add(header);
            }
            cb_ID.Items.Clear();
            cb_exNo.Items.Clear();
            cb_ex.Items.Clear();
            foreach (string s in li)
            {
                cb_ID.Items.Add(s);
                cb_exNo.Items.Add(s);
                cb_ex.Items.Add(s);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.sqlList.Clear();
            // Asks for confirmation only when a sheet with data columns is already shown, since
            // loading replaces it.
            if ((dgv.Rows.Count > 0) && (dgv.ColumnCount > 1))
            {
                if (MessageBox.Show("确定已经保存打印记录，重新导入新的表格吗？\r\n点击是键继续，否键取消导入。",
                    "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.No)
                {
                    return;
                }
            }
            OpenFileDialog fd = new OpenFileDialog();
            fd.Filter = "EXCEL文件(*.xls)|*.xls;*.xlsx";
            if (fd.ShowDialog() == DialogResult.OK)
            {
                // Columns are cleared before binding so the checkbox column and the new data
                // columns start again from index 0.
                this.dgv.Columns.Clear();
                string path = fd.FileName.ToString();
                string fileName = Path.GetExtension(path).ToLower();
                if ((fileName == ".xls") || (fileName == ".xlsx"))
                {
                    string msg;
                    DataSet dataSet = ExcelHelper.ExcelToDataSet(fd.FileName.ToString(), out msg, true);

                    System.Windows.Forms.DataGridViewCheckBoxColumn dc = new DataGridViewCheckBoxColumn();
                    dc.ValueType = typeof(bool);
                    dc.Name = "";
                    dc.HeaderText = "选择";
                    dc.Width = 60;
                    dc.ReadOnly = false;
                    // The checkbox column is inserted before binding, so bound columns land at
                    // index 1 and up, matching ToHeaderText.
                    dgv.Columns.Insert(0, dc);

                    if (dataSet != null)
                    {
                        dgv.DataSource = dataSet.Tables[0];
                        foreach (DataGridViewRow dgvr in dgv.Rows)//设置默认全选
                        {
                            dgvr.Cells[0].Value = true;
                        }
                    }
                    else
                    {
                        // On failure the checkbox column stays alone in the grid and the headers
                        // are not relabelled.
                        MessageBox.Show("导入失败！失败原因：" + msg, "导入失败！");
                        return;
                    }
                    this.ToHeaderText();
                }
                else
                {
                    MessageBox.Show("不支持其他格式文件导入");
                }
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            if ((dgv.DataSource == null) || (dgv.Rows.Count == 0))
            {
                MessageBox.Show("没有导入表格货表格没有内容", "提示");
            }
            else if ((cb_exNo.SelectedIndex == -1) || (cb_ID.SelectedIndex == -1))
            {
                MessageBox.Show("请先设置快递、订单号、运单号映射关系！", "提示");
            }
            else if (cb_ex.SelectedIndex == -1)
            {
                MessageBox.Show("请先选择快递名称列！！", "提示");
            }
            else
            {
                // Commits a checkbox that is still being edited, so the last click counts when the
                // rows are read.
                dgv.EndEdit();
                foreach (DataGridViewRow dgvr in dgv.Rows)
                {
                    // Rows whose checkbox is null or false are skipped.
                    if (!Equals(dgvr.Cells[0].Value, true))
                    {
                        continue;
                    }
                    try
                    {
                        if ((dgvr.Cells[cb_ID.SelectedIndex].Value != DBNull.Value)
                            && (dgvr.Cells[cb_exNo.SelectedIndex].Value != DBNull.Value))
                        {
                            string tid = dgvr.Cells[cb_ID.SelectedIndex].Value.ToString();
                            string exNO = dgvr.Cells[cb_exNo.SelectedIndex].Value.ToString();
                            string exName = dgvr.Cells[cb_ex.SelectedIndex].Value.ToString();
                            // An ID cell containing a comma uses only its first part, converted to
                            // a 64-bit number minus 1000000; for "1000123,7" the tid becomes
                            // "123". An empty first part skips the row, and a non-numeric one
                            // throws into the catch below.
                            string[] arr = tid.Split(',');
                            if (arr.Length > 1)
                            {
                                if (arr[0] != "")
                                {
                                    SaveExType saveExType = new SaveExType
                                    {
                                        express = exName,
                                        expressNO = exNO,
                                        printexpress = true,
                                        tid = (Convert.ToInt64(arr[0]) - 1000000).ToString()
                                    };
                                    this.GetSaveSqlList(saveExType, tid);
                                }
                            }
                            else
                            {
                                SaveExType saveExType = new SaveExType
                                {
                                    express = exName,
                                    expressNO = exNO,
                                    printexpress = true,
                                    tid = tid
                                };
                                this.GetSaveSqlList(saveExType, tid);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Shows the one-based row number and carries on with the next row; rows
                        // already queued are still written.
                        MessageBox.Show("第" + (dgvr.Index + 1) + "行：" + ex.Message, "提示");
                    }
                }
                // All queued statements go to ExecuteSqlTran in one call, after which the form
                // closes.
                this._bll.ExecuteSqlTran(this.sqlList);
                MessageBox.Show("完成");
                base.Close();
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            if (this.cb_ex.SelectedIndex == -1)
            {
                MessageBox.Show("请先选择快递名称列！！", "提示");
            }
            else if (this.textBox1.Text.Trim() == "")
            {
                MessageBox.Show("请填写表格内需要替换的快递名称！！", "提示");
            }
            else if (this.comboBox_exp.SelectedIndex == -1)
            {
                MessageBox.Show("请选择替换为快递名称！！", "提示");
            }
            else
            {
                // Replaces every occurrence of the typed text inside each row's express cell with
                // the chosen name; with text "AB" and choice "CD", "AB-x" becomes "CD-x". Unticked
                // rows are changed as well.
                for (int i = 0; i < this.dgv.Rows.Count; i++)
                {
                    this.dgv.Rows[i].Cells[this.cb_ex.SelectedIndex].Value
                          = this.dgv.Rows[i].Cells[this.cb_ex.SelectedIndex].Value.ToString()
                          .Replace(this.textBox1.Text.Trim(), this.comboBox_exp.Text);
                }
            }
        }

        private void Form_Dao_FormClosed(object sender, FormClosedEventArgs e)
        {
            FlushMemory();
        }

        /// <summary>
        /// Collects and finalizes first so that freed memory is released before the working set is
        /// trimmed; the trim runs only on NT-family Windows.
        /// </summary>
        private static void FlushMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, -1, -1);
            }
        }

        /// <summary>
        /// Fills the replacement list with the section names gathered by ReadSections.
        /// </summary>
        private void Form_Dao_Load(object sender, EventArgs e)
        {
            StringCollection List = new StringCollection();
            ReadSections(List);
            foreach (var item in List)
            {
                this.comboBox_exp.Items.Add(item);
            }
        }

        /// <summary>
        /// Reads section names from sysconfig\express.ini under the application's startup folder
        /// into the caller's collection.
        /// </summary>
        public static void ReadSections(StringCollection SectionList)
        {
            IniFiles initfile = new IniFiles(Application.StartupPath + @"\sysconfig\express.ini");
            initfile.ReadSections(SectionList);
        }

        /// <summary>
        /// Builds one UPDATE that sets the express name and number, sets printExpress to 1, adds
        /// one to printcount and stamps the local time through SQLite's
        /// datetime('now','localtime'), matching the row by tid. Each value passes through
        /// EscapeSql so that a quote inside it cannot end the literal.
        /// </summary>
        private void GetSaveSqlList(SaveExType saveExType, string tid)
        {
            this.sqlList.Add(string.Format("UPDATE fenteren_order SET express='{0}',expressNO='{1}',printExpress = 1, printcount=printcount+1,printExpressDate =datetime('now','localtime') WHERE (tid='{2}')", EscapeSql(saveExType.express), EscapeSql(saveExType.expressNO), EscapeSql(saveExType.tid)));
        }

        /// <summary>
        /// Doubles single quotes, so a'b becomes a''b. Null is returned as null, which
        /// string.Format writes as an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Disposes the designer components when called from code, then lets the base form release
        /// its own resources.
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
        /// Creates and lays out the controls, and wires button1 to loading, button2 to importing
        /// and button3 to replacing, plus the form's Load and FormClosed handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.button3 = new Button();
            this.textBox1 = new TextBox();
            this.cb_ex = new ComboBox();
            this.cb_exNo = new ComboBox();
            this.label3 = new Label();
            this.cb_ID = new ComboBox();
            this.label2 = new Label();
            this.dgv = new DataGridView();
            this.button2 = new Button();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label1 = new Label();
            this.button1 = new Button();
            this.comboBox_exp = new ComboBox();
            ((ISupportInitialize)this.dgv).BeginInit();
            this.SuspendLayout();
            // 
            // button3
            // 
            this.button3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.button3.Location = new Point(609, 48);
            this.button3.Name = "button3";
            this.button3.Size = new Size(172, 29);
            this.button3.TabIndex = 25;
            this.button3.Text = "替换快递";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // textBox1
            // 
            this.textBox1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.Location = new Point(220, 52);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(114, 21);
            this.textBox1.TabIndex = 24;
            // 
            // cb_ex
            // 
            this.cb_ex.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_ex.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cb_ex.FormattingEnabled = true;
            this.cb_ex.Location = new Point(399, 20);
            this.cb_ex.Name = "cb_ex";
            this.cb_ex.Size = new Size(133, 20);
            this.cb_ex.TabIndex = 23;
            // 
            // cb_exNo
            // 
            this.cb_exNo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_exNo.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cb_exNo.FormattingEnabled = true;
            this.cb_exNo.Location = new Point(609, 20);
            this.cb_exNo.Name = "cb_exNo";
            this.cb_exNo.Size = new Size(172, 20);
            this.cb_exNo.TabIndex = 22;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new Point(538, 24);
            this.label3.Name = "label3";
            this.label3.Size = new Size(65, 12);
            this.label3.TabIndex = 21;
            this.label3.Text = "运单号列：";
            // 
            // cb_ID
            // 
            this.cb_ID.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_ID.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cb_ID.FormattingEnabled = true;
            this.cb_ID.Location = new Point(220, 20);
            this.cb_ID.Name = "cb_ID";
            this.cb_ID.Size = new Size(114, 20);
            this.cb_ID.TabIndex = 20;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new Point(149, 24);
            this.label2.Name = "label2";
            this.label2.Size = new Size(65, 12);
            this.label2.TabIndex = 19;
            this.label2.Text = "订单号列：";
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dgv.BackgroundColor = Color.White;
            this.dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Location = new Point(12, 83);
            this.dgv.Name = "dgv";
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new Size(905, 483);
            this.dgv.TabIndex = 18;
            // 
            // button2
            // 
            this.button2.Location = new Point(802, 16);
            this.button2.Name = "button2";
            this.button2.Size = new Size(98, 29);
            this.button2.TabIndex = 17;
            this.button2.Text = "导入";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new Point(340, 24);
            this.label4.Name = "label4";
            this.label4.Size = new Size(53, 12);
            this.label4.TabIndex = 14;
            this.label4.Text = "快递列：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new Point(128, 56);
            this.label5.Name = "label5";
            this.label5.Size = new Size(89, 12);
            this.label5.TabIndex = 15;
            this.label5.Text = "表格快递名称：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new Point(340, 56);
            this.label1.Name = "label1";
            this.label1.Size = new Size(53, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "替换为：";
            // 
            // button1
            // 
            this.button1.Location = new Point(12, 14);
            this.button1.Name = "button1";
            this.button1.Size = new Size(84, 33);
            this.button1.TabIndex = 13;
            this.button1.Text = "导入Excel";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // comboBox_exp
            // 
            this.comboBox_exp.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_exp.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.comboBox_exp.FormattingEnabled = true;
            this.comboBox_exp.Location = new Point(399, 50);
            this.comboBox_exp.Name = "comboBox_exp";
            this.comboBox_exp.Size = new Size(133, 20);
            this.comboBox_exp.TabIndex = 12;
            // 
            // Form_Dao
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(929, 578);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.cb_ex);
            this.Controls.Add(this.cb_exNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cb_ID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.comboBox_exp);
            this.Name = "Form_Dao";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "导入打印记录";
            this.FormClosed += new FormClosedEventHandler(this.Form_Dao_FormClosed);
            this.Load += new EventHandler(this.Form_Dao_Load);
            ((ISupportInitialize)this.dgv).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
