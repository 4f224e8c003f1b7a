/*
 * A dialog that lists the user names of the waybill accounts already shared to the current user
 * and explains how to share one. It also opens the waybill back office in the default browser. The
 * list fills on Load, and lb_msg is protected so that a subclass can replace the instructions.
 */
using System;
using System.Windows.Forms;
using fenlanix.Commons;

namespace LansaVik
{
    /// <summary>
    /// 拼多多店铺共享电子面单：列出已共享的拼多多面单账号，说明共享步骤
    /// </summary>
    public class Form_Addpddmiandan : Form
    {
        protected Label lb_msg;
        private ListBox list_ww;
        private Button bt_open;
        private Button bt_ok;

        public Form_Addpddmiandan()
        {
            InitializeComponent();
        }

        private void Form_Addpddmiandan_Load(object sender, EventArgs e)
        {
            foreach (var ww in CurrentUser.UserInfo.PddWWs)
                list_ww.Items.Add(ww.UserName);
        }

        private void Bt_open_Click(object sender, EventArgs e)
        {
            try
            {
                // Process.Start on a web address needs an associated handler; any failure is
                // reported as a missing one.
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
            this.lb_msg.Text = "共享面单步骤：\r\n1、在拼多多后台开通电子面单\r\n2、在大窗口最上面五角星里共享面单，共享成功后重新打开打印窗口";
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
            this.Name = "Form_Addpddmiandan";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "共享拼多多面单";
            this.Load += new EventHandler(this.Form_Addpddmiandan_Load);
            this.ResumeLayout(false);
        }
    }
}
