/*
 * Fixed dialog telling the user that the print component did not open and how to fix it; OK just
 * closes it.
 */
using System;
using System.Windows.Forms;

namespace LansaVik
{
    /// <summary>
    /// 抖音打印组件没有打开时的提示
    /// </summary>
    public class Form_TiShi_DouYin : Form
    {
        private Label lb_msg;
        private Button bt_ok;

        public Form_TiShi_DouYin()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lb_msg = new Label();
            this.bt_ok = new Button();
            this.SuspendLayout();
            this.lb_msg.Location = new System.Drawing.Point(20, 20);
            this.lb_msg.Size = new System.Drawing.Size(420, 90);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Text = "提醒：抖音打印组件没有正常打开，解决办法：\r\n1、关掉本窗口，打开抖音打印组件后重新打印\r\n2、如不能正常打开组件，请重新安装抖音打印组件";
            this.bt_ok.Location = new System.Drawing.Point(350, 120);
            this.bt_ok.Size = new System.Drawing.Size(90, 30);
            this.bt_ok.Name = "bt_ok";
            this.bt_ok.Text = "确定";
            this.bt_ok.DialogResult = DialogResult.OK;
            this.AcceptButton = this.bt_ok;
            this.ClientSize = new System.Drawing.Size(460, 165);
            this.Controls.Add(this.lb_msg);
            this.Controls.Add(this.bt_ok);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_TiShi_DouYin";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "请仔细阅读本提示";
            this.ResumeLayout(false);
        }
    }
}
