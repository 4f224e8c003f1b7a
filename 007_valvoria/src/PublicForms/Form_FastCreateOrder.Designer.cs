namespace valvoria.PublicForms
{
    partial class Form_FastCreateOrder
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
            this.bt_paste = new DSkin.Controls.DSkinButton();
            this.bt_del = new DSkin.Controls.DSkinButton();
            this.dgv = new DSkin.Controls.DSkinDataGridView();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.txt_name = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.txt_mobile = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel4 = new DSkin.Controls.DSkinLabel();
            this.txt_post = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel5 = new DSkin.Controls.DSkinLabel();
            this.txt_sheng = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel6 = new DSkin.Controls.DSkinLabel();
            this.txt_shi = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel7 = new DSkin.Controls.DSkinLabel();
            this.txt_qu = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel8 = new DSkin.Controls.DSkinLabel();
            this.txt_zhen = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel9 = new DSkin.Controls.DSkinLabel();
            this.txt_address = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel10 = new DSkin.Controls.DSkinLabel();
            this.txt_message = new DSkin.Controls.DSkinTextBox();
            this.bt_order = new DSkin.Controls.DSkinButton();
            this.bt_close = new DSkin.Controls.DSkinButton();
            this.lb_msg = new DSkin.Controls.DSkinLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(16, 46);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(500, 18);
            this.dSkinLabel1.Text = "商品（在订单商品上右键“复制快速下单信息”后点粘贴）：";
            // 
            // bt_paste
            // 
            this.bt_paste.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_paste.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_paste.ButtonBorderWidth = 1;
            this.bt_paste.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_paste.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_paste.Location = new System.Drawing.Point(520, 40);
            this.bt_paste.Name = "bt_paste";
            this.bt_paste.Size = new System.Drawing.Size(80, 30);
            this.bt_paste.Radius = 6;
            this.bt_paste.ShowButtonBorder = true;
            this.bt_paste.Text = "粘贴";
            this.bt_paste.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_paste.Click += new System.EventHandler(this.Bt_paste_Click);
            // 
            // bt_del
            // 
            this.bt_del.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_del.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_del.ButtonBorderWidth = 1;
            this.bt_del.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_del.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_del.Location = new System.Drawing.Point(606, 40);
            this.bt_del.Name = "bt_del";
            this.bt_del.Size = new System.Drawing.Size(80, 30);
            this.bt_del.Radius = 6;
            this.bt_del.ShowButtonBorder = true;
            this.bt_del.Text = "删除";
            this.bt_del.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_del.Click += new System.EventHandler(this.Bt_del_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoGenerateColumns = true;
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dgv.Location = new System.Drawing.Point(16, 74);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(670, 170);
            this.dgv.ReadOnly = false;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 26;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel2.Location = new System.Drawing.Point(16, 257);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(56, 18);
            this.dSkinLabel2.Text = "收件人：";
            // 
            // txt_name
            // 
            this.txt_name.BitmapCache = false;
            this.txt_name.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_name.Location = new System.Drawing.Point(72, 254);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(170, 23);
            this.txt_name.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel3.Location = new System.Drawing.Point(250, 257);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(56, 18);
            this.dSkinLabel3.Text = "手机：";
            // 
            // txt_mobile
            // 
            this.txt_mobile.BitmapCache = false;
            this.txt_mobile.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_mobile.Location = new System.Drawing.Point(306, 254);
            this.txt_mobile.Name = "txt_mobile";
            this.txt_mobile.Size = new System.Drawing.Size(150, 23);
            this.txt_mobile.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // dSkinLabel4
            // 
            this.dSkinLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel4.Location = new System.Drawing.Point(460, 257);
            this.dSkinLabel4.Name = "dSkinLabel4";
            this.dSkinLabel4.Size = new System.Drawing.Size(56, 18);
            this.dSkinLabel4.Text = "邮编：";
            // 
            // txt_post
            // 
            this.txt_post.BitmapCache = false;
            this.txt_post.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_post.Location = new System.Drawing.Point(516, 254);
            this.txt_post.Name = "txt_post";
            this.txt_post.Size = new System.Drawing.Size(120, 23);
            this.txt_post.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // dSkinLabel5
            // 
            this.dSkinLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel5.Location = new System.Drawing.Point(16, 289);
            this.dSkinLabel5.Name = "dSkinLabel5";
            this.dSkinLabel5.Size = new System.Drawing.Size(56, 18);
            this.dSkinLabel5.Text = "省：";
            // 
            // txt_sheng
            // 
            this.txt_sheng.BitmapCache = false;
            this.txt_sheng.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_sheng.Location = new System.Drawing.Point(72, 286);
            this.txt_sheng.Name = "txt_sheng";
            this.txt_sheng.Size = new System.Drawing.Size(120, 23);
            this.txt_sheng.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // dSkinLabel6
            // 
            this.dSkinLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel6.Location = new System.Drawing.Point(200, 289);
            this.dSkinLabel6.Name = "dSkinLabel6";
            this.dSkinLabel6.Size = new System.Drawing.Size(56, 18);
            this.dSkinLabel6.Text = "市：";
            // 
            // txt_shi
            // 
            this.txt_shi.BitmapCache = false;
            this.txt_shi.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_shi.Location = new System.Drawing.Point(256, 286);
            this.txt_shi.Name = "txt_shi";
            this.txt_shi.Size = new System.Drawing.Size(120, 23);
            this.txt_shi.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // dSkinLabel7
            // 
            this.dSkinLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel7.Location = new System.Drawing.Point(384, 289);
            this.dSkinLabel7.Name = "dSkinLabel7";
            this.dSkinLabel7.Size = new System.Drawing.Size(56, 18);
            this.dSkinLabel7.Text = "区县：";
            // 
            // txt_qu
            // 
            this.txt_qu.BitmapCache = false;
            this.txt_qu.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_qu.Location = new System.Drawing.Point(440, 286);
            this.txt_qu.Name = "txt_qu";
            this.txt_qu.Size = new System.Drawing.Size(120, 23);
            this.txt_qu.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // dSkinLabel8
            // 
            this.dSkinLabel8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel8.Location = new System.Drawing.Point(568, 289);
            this.dSkinLabel8.Name = "dSkinLabel8";
            this.dSkinLabel8.Size = new System.Drawing.Size(56, 18);
            this.dSkinLabel8.Text = "街道：";
            // 
            // txt_zhen
            // 
            this.txt_zhen.BitmapCache = false;
            this.txt_zhen.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_zhen.Location = new System.Drawing.Point(624, 286);
            this.txt_zhen.Name = "txt_zhen";
            this.txt_zhen.Size = new System.Drawing.Size(80, 23);
            this.txt_zhen.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // dSkinLabel9
            // 
            this.dSkinLabel9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel9.Location = new System.Drawing.Point(16, 321);
            this.dSkinLabel9.Name = "dSkinLabel9";
            this.dSkinLabel9.Size = new System.Drawing.Size(56, 18);
            this.dSkinLabel9.Text = "地址：";
            // 
            // txt_address
            // 
            this.txt_address.BitmapCache = false;
            this.txt_address.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_address.Location = new System.Drawing.Point(72, 318);
            this.txt_address.Name = "txt_address";
            this.txt_address.Size = new System.Drawing.Size(614, 23);
            this.txt_address.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // dSkinLabel10
            // 
            this.dSkinLabel10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel10.Location = new System.Drawing.Point(16, 353);
            this.dSkinLabel10.Name = "dSkinLabel10";
            this.dSkinLabel10.Size = new System.Drawing.Size(56, 18);
            this.dSkinLabel10.Text = "留言：";
            // 
            // txt_message
            // 
            this.txt_message.BitmapCache = false;
            this.txt_message.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_message.Location = new System.Drawing.Point(72, 350);
            this.txt_message.Name = "txt_message";
            this.txt_message.Size = new System.Drawing.Size(614, 23);
            this.txt_message.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // bt_order
            // 
            this.bt_order.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_order.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_order.ButtonBorderWidth = 1;
            this.bt_order.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_order.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_order.Location = new System.Drawing.Point(506, 384);
            this.bt_order.Name = "bt_order";
            this.bt_order.Size = new System.Drawing.Size(90, 32);
            this.bt_order.Radius = 6;
            this.bt_order.ShowButtonBorder = true;
            this.bt_order.Text = "下单";
            this.bt_order.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_order.Click += new System.EventHandler(this.Bt_order_Click);
            // 
            // bt_close
            // 
            this.bt_close.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_close.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_close.ButtonBorderWidth = 1;
            this.bt_close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_close.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_close.Location = new System.Drawing.Point(606, 384);
            this.bt_close.Name = "bt_close";
            this.bt_close.Size = new System.Drawing.Size(80, 32);
            this.bt_close.Radius = 6;
            this.bt_close.ShowButtonBorder = true;
            this.bt_close.Text = "关闭";
            this.bt_close.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_close.Click += new System.EventHandler(this.Bt_close_Click);
            // 
            // lb_msg
            // 
            this.lb_msg.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_msg.Location = new System.Drawing.Point(16, 390);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Size = new System.Drawing.Size(480, 18);
            this.lb_msg.Text = "";
            this.lb_msg.ForeColor = System.Drawing.Color.Red;
            // 
            // Form_FastCreateOrder
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(702, 428);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.bt_paste);
            this.Controls.Add(this.bt_del);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.dSkinLabel2);
            this.Controls.Add(this.txt_name);
            this.Controls.Add(this.dSkinLabel3);
            this.Controls.Add(this.txt_mobile);
            this.Controls.Add(this.dSkinLabel4);
            this.Controls.Add(this.txt_post);
            this.Controls.Add(this.dSkinLabel5);
            this.Controls.Add(this.txt_sheng);
            this.Controls.Add(this.dSkinLabel6);
            this.Controls.Add(this.txt_shi);
            this.Controls.Add(this.dSkinLabel7);
            this.Controls.Add(this.txt_qu);
            this.Controls.Add(this.dSkinLabel8);
            this.Controls.Add(this.txt_zhen);
            this.Controls.Add(this.dSkinLabel9);
            this.Controls.Add(this.txt_address);
            this.Controls.Add(this.dSkinLabel10);
            this.Controls.Add(this.txt_message);
            this.Controls.Add(this.bt_order);
            this.Controls.Add(this.bt_close);
            this.Controls.Add(this.lb_msg);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.MaximizeBox = false;
            this.Name = "Form_FastCreateOrder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "1688快速下单";
            this.Load += new System.EventHandler(this.Form_FastCreateOrder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinButton bt_paste;
        private DSkin.Controls.DSkinButton bt_del;
        private DSkin.Controls.DSkinDataGridView dgv;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinTextBox txt_name;
        private DSkin.Controls.DSkinLabel dSkinLabel3;
        private DSkin.Controls.DSkinTextBox txt_mobile;
        private DSkin.Controls.DSkinLabel dSkinLabel4;
        private DSkin.Controls.DSkinTextBox txt_post;
        private DSkin.Controls.DSkinLabel dSkinLabel5;
        private DSkin.Controls.DSkinTextBox txt_sheng;
        private DSkin.Controls.DSkinLabel dSkinLabel6;
        private DSkin.Controls.DSkinTextBox txt_shi;
        private DSkin.Controls.DSkinLabel dSkinLabel7;
        private DSkin.Controls.DSkinTextBox txt_qu;
        private DSkin.Controls.DSkinLabel dSkinLabel8;
        private DSkin.Controls.DSkinTextBox txt_zhen;
        private DSkin.Controls.DSkinLabel dSkinLabel9;
        private DSkin.Controls.DSkinTextBox txt_address;
        private DSkin.Controls.DSkinLabel dSkinLabel10;
        private DSkin.Controls.DSkinTextBox txt_message;
        private DSkin.Controls.DSkinButton bt_order;
        private DSkin.Controls.DSkinButton bt_close;
        private DSkin.Controls.DSkinLabel lb_msg;
    }
}
