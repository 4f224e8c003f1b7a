/*
 * Edits a keyword list kept in a text file, one keyword per line, plus a print flag stored in a
 * per-user ini file. Load fills the box from the file when it exists and sets the checkbox from
 * [print] free, which defaults to true. Save tidies the lines, writes both settings and closes the
 * dialog with OK.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using fenlanix.Commons;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 过滤指定地址：编辑 sysconfig\area.txt（每行一个关键字），Form_Main 关闭本窗口后用 ReadArea 重新读取。
    /// </summary>
    public partial class Form_Area : DSkin.Forms.DSkinForm
    {
        private string areaFile = Application.StartupPath + "\\sysconfig\\area.txt";
        //用户配置，[print] free 由 Form_Main.ReadArea 读取
        private IniFiles inif = new IniFiles(string.Format("{0}\\yidadata\\{1}\\{2}\\sysconfig.ini",
                   AppDomain.CurrentDomain.SetupInformation.ApplicationBase, CurrentUser.pttype, CurrentUser.UserInfo.UserName));

        public Form_Area()
        {
            InitializeComponent();
        }

        private void Form_Area_Load(object sender, EventArgs e)
        {
            if (System.IO.File.Exists(areaFile))
            {
                txt_area.Text = System.IO.File.ReadAllText(areaFile, Encoding.UTF8);
            }
            ck_free.Checked = inif.ReadBool("print", "free", true);
        }

        private void Bt_save_Click(object sender, EventArgs e)
        {
            try
            {
                //去掉空行，每行一个关键字（换行符用本机的，Form_Main.ReadArea 按 Environment.NewLine 拆分）
                StringBuilder sb = new StringBuilder();
                // Both CRLF and LF are split on, so pasted text with either ending works.
                // Whitespace-only lines are dropped by the Trim check, so "a\n  \nb " is saved as
                // "a" and "b".
                foreach (string line in txt_area.Text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (line.Trim() != "")
                        sb.Append(line.Trim() + Environment.NewLine);
                }
                // The whole file is overwritten each time, and an empty box writes an empty file.
                System.IO.File.WriteAllText(areaFile, sb.ToString(), Encoding.UTF8);
                inif.WriteBool("print", "free", ck_free.Checked);
                // This closes the modal dialog only after both writes succeed. On an exception the
                // form stays open and shows the message instead.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }

        private void Bt_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
