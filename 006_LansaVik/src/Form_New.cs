/*
 * A modal dialog makes an empty report template. The user picks a type from ReportTypes and enters
 * a name. On OK it saves an empty .grf file into that type's folder under the program's 模板 folder.
 * It then passes the name and type to Form_GridEditor's static newrep and newreptype, and sets
 * DialogResult.OK, which ends ShowDialog.
 */
using System;
using System.IO;
using System.Windows.Forms;
using gregn6Lib;

namespace LansaVik
{
    /// <summary>
    /// 新建模板：选择模板类型，输入名称，在对应的模板文件夹里建一个空模板
    /// </summary>
    public class Form_New : Form
    {
        /// <summary>
        /// 模板类型就是 模板\ 下的文件夹名
        /// </summary>
        public static readonly string[] ReportTypes = { "发货单模板", "线下电子面单", "快递单模板", "拿货单模板", "标签模板", "统计模板" };

        private Label label1;
        private Label label2;
        private ComboBox cmb_type;
        private TextBox txt_name;
        private Button bt_ok;

        public Form_New()
        {
            InitializeComponent();
            cmb_type.Items.AddRange(ReportTypes);
            // cmb_type is a DropDownList, so selecting index 0 keeps cmb_type.Text from ever being
            // empty in the folder path.
            cmb_type.SelectedIndex = 0;
        }

        /// <summary>
        /// 模板编辑器里选中新模板时用的类型名（标签模板叫“标签”）
        /// </summary>
        public static string GetRepType(string folder)
        {
            return folder == "标签模板" ? "标签" : folder;
        }

        private void Bt_ok_Click(object sender, EventArgs e)
        {
            string name = txt_name.Text.Trim();
            // Trimming first makes an all-space name count as empty; characters invalid in file
            // names would break the path.
            if (name == "" || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                MessageBox.Show("请输入正确的模板名称", "提示");
                return;
            }
            string dir = Application.StartupPath + "\\模板\\" + cmb_type.Text + "\\";
            string path = dir + name + ".grf";
            // An existing template is never overwritten.
            if (File.Exists(path))
            {
                MessageBox.Show("模板已经存在", "提示");
                return;
            }
            // The type folder may not exist yet, and SaveToFile needs it; CreateDirectory does
            // nothing if it already exists.
            Directory.CreateDirectory(dir);
            GridppReport report = new GridppReportClass();
            if (!report.SaveToFile(path))
            {
                MessageBox.Show("新建失败", "提示");
                return;
            }
            Form_GridEditor.newrep = name;
            Form_GridEditor.newreptype = GetRepType(cmb_type.Text);
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.cmb_type = new ComboBox();
            this.txt_name = new TextBox();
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
            this.label2.Text = "模板名称：";
            this.txt_name.Location = new System.Drawing.Point(100, 60);
            this.txt_name.Size = new System.Drawing.Size(200, 25);
            this.txt_name.Name = "txt_name";
            this.bt_ok.Location = new System.Drawing.Point(210, 100);
            this.bt_ok.Size = new System.Drawing.Size(90, 30);
            this.bt_ok.Name = "bt_ok";
            this.bt_ok.Text = "确定";
            this.bt_ok.Click += new EventHandler(this.Bt_ok_Click);
            this.AcceptButton = this.bt_ok;
            this.ClientSize = new System.Drawing.Size(330, 145);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmb_type);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt_name);
            this.Controls.Add(this.bt_ok);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_New";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "新建模板";
            this.ResumeLayout(false);
        }
    }
}
