/*
 * Shows a fixed-size About dialog whose label gives the designer title and the running product
 * version; OK closes it.
 */
using System;
using System.Windows.Forms;

namespace LansaVik
{
    /// <summary>
    /// 关于
    /// </summary>
    public class Form_About : Form
    {
        private Label label1;
        private Button bt_ok;

        public Form_About()
        {
            InitializeComponent();
            label1.Text = "模板设计器\r\n\r\n版本：" + Application.ProductVersion;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.bt_ok = new Button();
            this.SuspendLayout();
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Size = new System.Drawing.Size(300, 80);
            this.label1.Name = "label1";
            this.bt_ok.Location = new System.Drawing.Point(125, 110);
            this.bt_ok.Size = new System.Drawing.Size(90, 30);
            this.bt_ok.Name = "bt_ok";
            this.bt_ok.Text = "确定";
            this.bt_ok.DialogResult = DialogResult.OK;
            this.AcceptButton = this.bt_ok;
            this.ClientSize = new System.Drawing.Size(340, 160);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.bt_ok);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_About";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "关于";
            this.ResumeLayout(false);
        }
    }
}
