/*
 * Imports a .grf template. The user picks a template type and a file, and Bt_ok copies the file
 * into that type's folder under the application directory. It then hands the template name and
 * type to Form_GridEditor through static fields and closes the dialog with OK.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace LansaVik
{
    /// <summary>
    /// 导入模板：选一个 .grf 文件和模板类型，复制到对应的模板文件夹
    /// </summary>
    public class Form_DaoReport : Form
    {
        private Label label1;
        private Label label2;
        private ComboBox cmb_type;
        private TextBox txt_file;
        private Button bt_open;
        private Button bt_ok;

        public Form_DaoReport()
        {
            InitializeComponent();
            cmb_type.Items.AddRange(Form_New.ReportTypes);
            // Setting index 0 requires Form_New.ReportTypes to be non-empty.
            cmb_type.SelectedIndex = 0;
        }

        private void Bt_open_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "模板文件(*.grf)|*.grf";
            if (dlg.ShowDialog() == DialogResult.OK)
                txt_file.Text = dlg.FileName;
        }

        private void Bt_ok_Click(object sender, EventArgs e)
        {
            // File.Exists also rejects an empty path, so no file chosen gives the prompt.
            if (!File.Exists(txt_file.Text))
            {
                MessageBox.Show("请选择模板文件", "提示");
                return;
            }
            // The target keeps only the source file name, e.g. D:\t\a.grf with type X becomes
            // StartupPath\模板\X\a.grf.
            string dir = Application.StartupPath + "\\模板\\" + cmb_type.Text + "\\";
            string name = Path.GetFileNameWithoutExtension(txt_file.Text);
            string path = dir + name + ".grf";
            // Answering No keeps the dialog open, and Copy may overwrite because the user has
            // already agreed.
            if (File.Exists(path) && MessageBox.Show("模板已经存在，是否覆盖？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            Directory.CreateDirectory(dir);
            File.Copy(txt_file.Text, path, true);
            Form_GridEditor.newrep = name;
            Form_GridEditor.newreptype = Form_New.GetRepType(cmb_type.Text);
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.cmb_type = new ComboBox();
            this.txt_file = new TextBox();
            this.bt_open = new Button();
            this.bt_ok = new Button();
            this.SuspendLayout();
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Size = new System.Drawing.Size(80, 20);
            this.label1.Text = "模板类型：";
            this.cmb_type.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_type.Location = new System.Drawing.Point(100, 20);
            this.cmb_type.Size = new System.Drawing.Size(200, 25);
            this.cmb_type.Name = "cmb_type";
            this.label2.Location = new System.Drawing.Point(20, 63);
            this.label2.Size = new System.Drawing.Size(80, 20);
            this.label2.Text = "模板文件：";
            this.txt_file.Location = new System.Drawing.Point(100, 60);
            this.txt_file.Size = new System.Drawing.Size(200, 25);
            this.txt_file.Name = "txt_file";
            this.bt_open.Location = new System.Drawing.Point(305, 58);
            this.bt_open.Size = new System.Drawing.Size(60, 28);
            this.bt_open.Name = "bt_open";
            this.bt_open.Text = "选择";
            this.bt_open.Click += new EventHandler(this.Bt_open_Click);
            this.bt_ok.Location = new System.Drawing.Point(275, 100);
            this.bt_ok.Size = new System.Drawing.Size(90, 30);
            this.bt_ok.Name = "bt_ok";
            this.bt_ok.Text = "导入";
            this.bt_ok.Click += new EventHandler(this.Bt_ok_Click);
            this.ClientSize = new System.Drawing.Size(385, 145);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmb_type);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt_file);
            this.Controls.Add(this.bt_open);
            this.Controls.Add(this.bt_ok);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_DaoReport";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "导入模板";
            this.ResumeLayout(false);
        }
    }
}
