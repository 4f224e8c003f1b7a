/*
 * Shows a print preview of the supplied report when the dialog loads; the print button prints it
 * and closes with OK, while the close button or Esc closes with Cancel. Report must be set before
 * ShowDialog, or nothing is previewed or printed.
 */
using System;
using System.Windows.Forms;
using gregn6Lib;

namespace LansaVik
{
    /// <summary>
    /// 打印预览：预览 Report，点打印后直接打印并返回 OK
    /// </summary>
    public class Form_View : Form
    {
        public GridppReport Report;

        private Button bt_print;
        private Button bt_close;
        private Label lb_msg;

        public Form_View()
        {
            InitializeComponent();
        }

        private void Form_View_Load(object sender, EventArgs e)
        {
            if (Report != null)
                Report.PrintPreview(true);
        }

        private void Bt_print_Click(object sender, EventArgs e)
        {
            if (Report != null)
                Report.Print(false);
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lb_msg = new Label();
            this.bt_print = new Button();
            this.bt_close = new Button();
            this.SuspendLayout();
            this.lb_msg.Location = new System.Drawing.Point(20, 20);
            this.lb_msg.Size = new System.Drawing.Size(340, 40);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Text = "确认预览无误后点打印。";
            this.bt_print.Location = new System.Drawing.Point(160, 70);
            this.bt_print.Size = new System.Drawing.Size(90, 30);
            this.bt_print.Name = "bt_print";
            this.bt_print.Text = "打印";
            this.bt_print.Click += new EventHandler(this.Bt_print_Click);
            this.bt_close.Location = new System.Drawing.Point(270, 70);
            this.bt_close.Size = new System.Drawing.Size(90, 30);
            this.bt_close.Name = "bt_close";
            this.bt_close.Text = "关闭";
            this.bt_close.DialogResult = DialogResult.Cancel;
            this.CancelButton = this.bt_close;
            this.ClientSize = new System.Drawing.Size(380, 115);
            this.Controls.Add(this.lb_msg);
            this.Controls.Add(this.bt_print);
            this.Controls.Add(this.bt_close);
            this.Name = "Form_View";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "打印预览";
            this.Load += new EventHandler(this.Form_View_Load);
            this.ResumeLayout(false);
        }
    }
}
