/*
 * Tells the user that the print component did not open and lists the fixes. The download button
 * opens the installer link through the shell; if that throws, it copies the link to the clipboard
 * and says so.
 */
using System;
using System.Windows.Forms;

namespace LansaVik
{
    /// <summary>
    /// 菜鸟打印组件没有打开时的提示
    /// </summary>
    public class Form_TiShi_Cai : Form
    {
        private Label lb_msg;
        private Button bt_down;
        private Button bt_ok;

        public Form_TiShi_Cai()
        {
            InitializeComponent();
        }

        private void Bt_down_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("https://cloudprint.cainiao.com/cloudprint/client/CNPrintSetup.exe");
            }
            catch
            {
                Clipboard.SetText("https://cloudprint.cainiao.com/cloudprint/client/CNPrintSetup.exe");
                MessageBox.Show("网址已经复制到剪辑版，请打开浏览器直接粘贴下载。", "提示");
            }
        }

        private void InitializeComponent()
        {
            this.lb_msg = new Label();
            this.bt_down = new Button();
            this.bt_ok = new Button();
            this.SuspendLayout();
            this.lb_msg.Location = new System.Drawing.Point(20, 20);
            this.lb_msg.Size = new System.Drawing.Size(420, 90);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Text = "提醒：菜鸟组件没有正常打开，解决办法：\r\n1、关掉本窗口，在桌面找到菜鸟组件快捷方式打开后重新打印\r\n2、如不能正常打开组件，请重新安装菜鸟组件";
            this.bt_down.Location = new System.Drawing.Point(20, 120);
            this.bt_down.Size = new System.Drawing.Size(150, 30);
            this.bt_down.Name = "bt_down";
            this.bt_down.Text = "下载菜鸟组件";
            this.bt_down.Click += new EventHandler(this.Bt_down_Click);
            this.bt_ok.Location = new System.Drawing.Point(350, 120);
            this.bt_ok.Size = new System.Drawing.Size(90, 30);
            this.bt_ok.Name = "bt_ok";
            this.bt_ok.Text = "确定";
            this.bt_ok.DialogResult = DialogResult.OK;
            this.AcceptButton = this.bt_ok;
            this.ClientSize = new System.Drawing.Size(460, 165);
            this.Controls.Add(this.lb_msg);
            this.Controls.Add(this.bt_down);
            this.Controls.Add(this.bt_ok);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_TiShi_Cai";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "请仔细阅读本提示";
            this.ResumeLayout(false);
        }
    }
}
