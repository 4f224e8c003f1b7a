/*
 * Shows how many waybills were printed and how many got a number. If the box is ticked, OK turns
 * this message off for later by writing false to printset/isShowMiandanMsg in printConfig.ini. The
 * dialog closes with OK either way.
 */
using System;
using System.Windows.Forms;
using fenlanix.Commons;

namespace LansaVik
{
    /// <summary>
    /// 打印完成提示：本次打印的数量和成功取号的数量
    /// </summary>
    public class Form_PrintTishi : Form
    {
        private Label lb_msg;
        private CheckBox ck_noshow;
        private Button bt_ok;

        IniFiles inif = new IniFiles(System.AppDomain.CurrentDomain.BaseDirectory + "cainiaoAPI\\printConfig.ini");

        public Form_PrintTishi(int total, int success)
        {
            InitializeComponent();
            lb_msg.Text = string.Format("本次共打印 {0} 单，成功获取单号 {1} 单。\r\n请检查打印机出纸是否正确。", total, success);
        }

        private void Bt_ok_Click(object sender, EventArgs e)
        {
            // 不再提示：打印窗口读取 printset/isShowMiandanMsg
            if (ck_noshow.Checked)
                inif.WriteBool("printset", "isShowMiandanMsg", false);
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lb_msg = new Label();
            this.ck_noshow = new CheckBox();
            this.bt_ok = new Button();
            this.SuspendLayout();
            this.lb_msg.Location = new System.Drawing.Point(20, 20);
            this.lb_msg.Size = new System.Drawing.Size(340, 60);
            this.lb_msg.Name = "lb_msg";
            this.ck_noshow.Location = new System.Drawing.Point(20, 90);
            this.ck_noshow.Size = new System.Drawing.Size(150, 24);
            this.ck_noshow.Name = "ck_noshow";
            this.ck_noshow.Text = "不再提示";
            this.bt_ok.Location = new System.Drawing.Point(270, 88);
            this.bt_ok.Size = new System.Drawing.Size(90, 30);
            this.bt_ok.Name = "bt_ok";
            this.bt_ok.Text = "确定";
            this.bt_ok.Click += new EventHandler(this.Bt_ok_Click);
            this.AcceptButton = this.bt_ok;
            this.ClientSize = new System.Drawing.Size(380, 135);
            this.Controls.Add(this.lb_msg);
            this.Controls.Add(this.ck_noshow);
            this.Controls.Add(this.bt_ok);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_PrintTishi";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "打印提示";
            this.ResumeLayout(false);
        }
    }
}
