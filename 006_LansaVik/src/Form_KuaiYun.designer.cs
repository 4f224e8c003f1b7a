using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LansaVik
{
    partial class Form_KuaiYun
    {
        private IContainer components = null;
        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label_title = new DSkin.DirectUI.DuiLabel();
            this.duiLabel1 = new DSkin.DirectUI.DuiLabel();
            this.duiLabel2 = new DSkin.DirectUI.DuiLabel();
            this.SuspendLayout();
            // 
            // label_title
            // 
            this.label_title.AutoSize = true;
            this.label_title.DesignModeCanResize = false;
            this.label_title.Font = new Font("微软雅黑", 16F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(134)));
            this.label_title.Location = new Point(167, 9);
            this.label_title.Name = "label_title";
            this.label_title.Size = new Size(117, 24);
            this.label_title.Text = "快递名称+网点";
            // 
            // duiLabel1
            // 
            this.duiLabel1.AutoSize = true;
            this.duiLabel1.DesignModeCanResize = false;
            this.duiLabel1.Font = new Font("微软雅黑", 14F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(134)));
            this.duiLabel1.Location = new Point(40, 48);
            this.duiLabel1.Name = "duiLabel1";
            this.duiLabel1.Size = new Size(63, 21);
            this.duiLabel1.Text = "打印设置";
            // 
            // duiLabel2
            // 
            this.duiLabel2.AutoSize = true;
            this.duiLabel2.DesignModeCanResize = false;
            this.duiLabel2.Font = new Font("微软雅黑", 14F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(134)));
            this.duiLabel2.ForeColor = Color.Red;
            this.duiLabel2.Location = new Point(105, 48);
            this.duiLabel2.Name = "duiLabel2";
            this.duiLabel2.Size = new Size(113, 21);
            this.duiLabel2.Text = "红色*标为必选项";
            // 
            // Form_KuaiYun
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BorderColor = Color.DimGray;
            this.ClientSize = new Size(611, 307);
            this.DUIControls.Add(this.label_title);
            this.DUIControls.Add(this.duiLabel1);
            this.DUIControls.Add(this.duiLabel2);
            this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.IsLayeredWindowForm = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_KuaiYun";
            this.Text = "";
            this.FormClosed += new FormClosedEventHandler(this.Form_KuaiYun_FormClosed);
            this.Load += new System.EventHandler(this.Form_KuaiYun_Load);
            this.ResumeLayout(false);
        }

        private DSkin.DirectUI.DuiLabel label_title;
        private DSkin.DirectUI.DuiLabel duiLabel1;
        private DSkin.DirectUI.DuiLabel duiLabel2;
    }
}
