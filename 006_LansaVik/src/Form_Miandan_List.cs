/*
 * Lists the offline e-waybill template files and links each one to an express entry in a shared
 * ini file. On load, the combo box is filled from the sections that Form_GridEditor.ReadSections
 * returns, and then LoadList builds the rows. The new, import, delete and save actions all finish
 * by calling LoadList again, so the view matches both the disk and the ini.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using fenlanix.Commons;

namespace LansaVik
{
    /// <summary>
    /// 电子面单模板列表（模板\线下电子面单）：新建、导入、删除、设置所属快递
    /// </summary>
    public class Form_Miandan_List : Form
    {
        /// <summary>
        /// The link is kept in both directions: section 快递模板 maps a template name to an express,
        /// and each express section keeps a 线下模板 key that points back to a template.
        /// </summary>
        private IniFiles inif = new IniFiles(AppDomain.CurrentDomain.BaseDirectory + "cainiaoAPI\\printConfig.ini");

        private ListView listView1;
        private ComboBox comboBox_exp;
        private Button bt_new;
        private Button bt_dao;
        private Button bt_del;
        private Button bt_save;

        public Form_Miandan_List()
        {
            InitializeComponent();
        }

        private void Form_Miandan_List_Load(object sender, EventArgs e)
        {
            StringCollection sections = new StringCollection();
            Form_GridEditor.ReadSections(sections);
            foreach (string s in sections)
                comboBox_exp.Items.Add(s);
            LoadList();
        }

        /// <summary>
        /// 模板文件和它的所属快递
        /// </summary>
        public void LoadList()
        {
            listView1.Items.Clear();
            List<string> files = Form_GridEditor.GetReportFiles(@"\模板\线下电子面单\");
            // A null result leaves the list empty instead of failing.
            if (files == null) return;
            foreach (string f in files)
            {
                string name = Path.GetFileNameWithoutExtension(f);
                ListViewItem item = new ListViewItem(name);
                // Reads the express linked to this template, or an empty string if there is none,
                // and strips null characters from the text. Tag keeps the full path that
                // Bt_del_Click later deletes.
                item.SubItems.Add(inif.ReadString("快递模板", name, "").Replace("\0", ""));
                item.Tag = f;
                listView1.Items.Add(item);
            }
        }

        private void ListView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0) return;
            // IndexOf returns -1 when the express is empty or is not among the combo items, and
            // that clears the combo selection.
            comboBox_exp.SelectedIndex = comboBox_exp.Items.IndexOf(listView1.SelectedItems[0].SubItems[1].Text);
        }

        private void Bt_new_Click(object sender, EventArgs e)
        {
            Form_New frm = new Form_New();
            if (frm.ShowDialog() == DialogResult.OK) LoadList();
        }

        private void Bt_dao_Click(object sender, EventArgs e)
        {
            Form_DaoReport frm = new Form_DaoReport();
            if (frm.ShowDialog() == DialogResult.OK) LoadList();
        }

        private void Bt_del_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0) return;
            string path = listView1.SelectedItems[0].Tag.ToString();
            if (MessageBox.Show("确定要删除吗？文件路径：\r\n" + path, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                System.IO.File.Delete(path);
                LoadList();
            }
        }

        private void Bt_save_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0 || comboBox_exp.Text == "")
            {
                MessageBox.Show("请选择模板和对应的快递", "提示");
                return;
            }
            // Writing both keys lets a lookup start from either a template or an express. Linking
            // a second template to the same express overwrites that express's 线下模板 key but leaves
            // the earlier template's 快递模板 entry as it was.
            inif.WriteString("快递模板", listView1.SelectedItems[0].Text, comboBox_exp.Text);
            // 线下打印（Form_PrintEx 线下页签、后置打单）按快递读它的模板
            inif.WriteString(comboBox_exp.Text, "线下模板", listView1.SelectedItems[0].Text);
            LoadList();
        }

        private void InitializeComponent()
        {
            this.listView1 = new ListView();
            this.comboBox_exp = new ComboBox();
            this.bt_new = new Button();
            this.bt_dao = new Button();
            this.bt_del = new Button();
            this.bt_save = new Button();
            this.SuspendLayout();
            this.listView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.listView1.Location = new Point(12, 46);
            this.listView1.Size = new Size(560, 360);
            this.listView1.View = View.Details;
            this.listView1.FullRowSelect = true;
            this.listView1.MultiSelect = false;
            this.listView1.Columns.Add("模板名称", 300);
            this.listView1.Columns.Add("所属快递", 200);
            this.listView1.Name = "listView1";
            this.listView1.SelectedIndexChanged += new EventHandler(this.ListView1_SelectedIndexChanged);
            Button[] bts = { bt_new, bt_dao, bt_del };
            string[] texts = { "新建", "导入", "删除" };
            EventHandler[] hs = { Bt_new_Click, Bt_dao_Click, Bt_del_Click };
            for (int i = 0; i < bts.Length; i++)
            {
                bts[i].Location = new Point(12 + i * 85, 10);
                bts[i].Size = new Size(80, 28);
                bts[i].Text = texts[i];
                bts[i].Click += hs[i];
                this.Controls.Add(bts[i]);
            }
            this.comboBox_exp.Location = new Point(290, 12);
            this.comboBox_exp.Size = new Size(180, 25);
            this.comboBox_exp.Name = "comboBox_exp";
            this.bt_save.Location = new Point(476, 10);
            this.bt_save.Size = new Size(96, 28);
            this.bt_save.Text = "设为所属快递";
            this.bt_save.Name = "bt_save";
            this.bt_save.Click += new EventHandler(this.Bt_save_Click);
            this.ClientSize = new Size(584, 418);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.comboBox_exp);
            this.Controls.Add(this.bt_save);
            this.Name = "Form_Miandan_List";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "电子面单模板";
            this.Load += new EventHandler(this.Form_Miandan_List_Load);
            this.ResumeLayout(false);
        }
    }
}
