using System;
using System.Windows.Forms;
using fenlanix.Commons;

namespace LansaVik
{
    /// <summary>
    /// 其他平台店铺使用拼多多电子面单：列出已绑定的拼多多面单账号，说明绑定步骤
    /// </summary>
    public class Form_AddPddMianDan2 : Form
    {
        private Label lb_msg;
        private ListBox list_ww;
        private Button bt_open;
        private Button bt_ok;

        public Form_AddPddMianDan2()
        {
            InitializeComponent();
        }

        private void Form_AddPddMianDan2_Load(object sender, EventArgs e)
        {
            foreach (var ww in CurrentUser.UserInfo.PddWWs)
                list_ww.Items.Add(ww.UserName);
        }

        private void Bt_open_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("https://mms.pinduoduo.com/waybill");
            }
            catch { MessageBox.Show("您的电脑未设置打开http协议的程序，请设置后重新打开", "提示"); }
        }

        private void InitializeComponent()
        {
            this.lb_msg = new Label();
            this.list_ww = new ListBox();
            this.bt_open = new Button();
            this.bt_ok = new Button();
            this.SuspendLayout();
            this.lb_msg.Location = new System.Drawing.Point(20, 15);
            this.lb_msg.Size = new System.Drawing.Size(420, 60);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Text = "使用拼多多面单：\r\n1、登录开通了电子面单的拼多多店铺，在大窗口最上面五角星里共享面单\r\n2、切换回打单的店铺，重新打开打印窗口";
            this.list_ww.Location = new System.Drawing.Point(20, 80);
            this.list_ww.Size = new System.Drawing.Size(420, 120);
            this.list_ww.Name = "list_ww";
            this.bt_open.Location = new System.Drawing.Point(20, 210);
            this.bt_open.Size = new System.Drawing.Size(120, 30);
            this.bt_open.Text = "打开面单后台";
            this.bt_open.Name = "bt_open";
            this.bt_open.Click += new EventHandler(this.Bt_open_Click);
            this.bt_ok.Location = new System.Drawing.Point(350, 210);
            this.bt_ok.Size = new System.Drawing.Size(90, 30);
            this.bt_ok.Text = "确定";
            this.bt_ok.Name = "bt_ok";
            this.bt_ok.DialogResult = DialogResult.OK;
            this.ClientSize = new System.Drawing.Size(460, 255);
            this.Controls.Add(this.lb_msg);
            this.Controls.Add(this.list_ww);
            this.Controls.Add(this.bt_open);
            this.Controls.Add(this.bt_ok);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_AddPddMianDan2";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "绑定拼多多面单";
            this.Load += new EventHandler(this.Form_AddPddMianDan2_Load);
            this.ResumeLayout(false);
        }
    }
}
