namespace valvoria.PublicForms
{
    partial class Form_Qr
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.txt_no = new DSkin.Controls.DSkinTextBox();
            this.bt_make = new DSkin.Controls.DSkinButton();
            this.pic = new DSkin.Controls.DSkinPictureBox();
            this.lb_msg = new DSkin.Controls.DSkinLabel();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(16, 50);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(110, 18);
            this.dSkinLabel1.Text = "订单号或快递单号：";
            // 
            // txt_no
            // 
            this.txt_no.BitmapCache = false;
            this.txt_no.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_no.Location = new System.Drawing.Point(126, 47);
            this.txt_no.Name = "txt_no";
            this.txt_no.Size = new System.Drawing.Size(200, 23);
            this.txt_no.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_no.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_no.WaterText = "生成查单二维码";
            this.txt_no.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // bt_make
            // 
            this.bt_make.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_make.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_make.ButtonBorderWidth = 1;
            this.bt_make.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_make.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_make.Location = new System.Drawing.Point(336, 44);
            this.bt_make.Name = "bt_make";
            this.bt_make.Size = new System.Drawing.Size(80, 30);
            this.bt_make.Radius = 6;
            this.bt_make.ShowButtonBorder = true;
            this.bt_make.Text = "生成";
            this.bt_make.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_make.Click += new System.EventHandler(this.Bt_make_Click);
            // 
            // pic
            // 
            this.pic.Location = new System.Drawing.Point(58, 86);
            this.pic.Name = "pic";
            this.pic.Size = new System.Drawing.Size(320, 320);
            this.pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // lb_msg
            // 
            this.lb_msg.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_msg.Location = new System.Drawing.Point(16, 412);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Size = new System.Drawing.Size(400, 18);
            this.lb_msg.Text = "用扫码枪扫描二维码即可查单、发货";
            // 
            // Form_Qr
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(432, 440);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.txt_no);
            this.Controls.Add(this.bt_make);
            this.Controls.Add(this.pic);
            this.Controls.Add(this.lb_msg);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.MaximizeBox = false;
            this.Name = "Form_Qr";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "查单二维码";
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinTextBox txt_no;
        private DSkin.Controls.DSkinButton bt_make;
        private DSkin.Controls.DSkinPictureBox pic;
        private DSkin.Controls.DSkinLabel lb_msg;
    }
}
