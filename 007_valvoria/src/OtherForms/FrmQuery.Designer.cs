namespace valvoria.OtherForms
{
    partial class FrmQuery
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
            this.txt_status = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.txt_buyer = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.txt_name = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel4 = new DSkin.Controls.DSkinLabel();
            this.txt_mobile = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel5 = new DSkin.Controls.DSkinLabel();
            this.txt_sheng = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel6 = new DSkin.Controls.DSkinLabel();
            this.txt_goods = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel7 = new DSkin.Controls.DSkinLabel();
            this.txt_huohao = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel8 = new DSkin.Controls.DSkinLabel();
            this.txt_express = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel9 = new DSkin.Controls.DSkinLabel();
            this.txt_expressNO = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel10 = new DSkin.Controls.DSkinLabel();
            this.txt_remark = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel11 = new DSkin.Controls.DSkinLabel();
            this.num_min = new DSkin.Controls.DSkinNumericUpDown();
            this.dSkinLabel12 = new DSkin.Controls.DSkinLabel();
            this.num_max = new DSkin.Controls.DSkinNumericUpDown();
            this.dSkinLabel13 = new DSkin.Controls.DSkinLabel();
            this.cmb_print = new DSkin.Controls.DSkinComboBox();
            this.dSkinLabel14 = new DSkin.Controls.DSkinLabel();
            this.cmb_sql = new DSkin.Controls.DSkinComboBox();
            this.bt_savesql = new DSkin.Controls.DSkinButton();
            this.bt_delsql = new DSkin.Controls.DSkinButton();
            this.bt_query = new DSkin.Controls.DSkinButton();
            this.bt_clear = new DSkin.Controls.DSkinButton();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(12, 47);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(80, 18);
            this.dSkinLabel1.Text = "订单状态：";
            // 
            // txt_status
            // 
            this.txt_status.BitmapCache = false;
            this.txt_status.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_status.Location = new System.Drawing.Point(92, 44);
            this.txt_status.Name = "txt_status";
            this.txt_status.Size = new System.Drawing.Size(300, 23);
            this.txt_status.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_status.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_status.WaterText = "点击选择";
            this.txt_status.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel2.Location = new System.Drawing.Point(12, 77);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(80, 18);
            this.dSkinLabel2.Text = "买家ID：";
            // 
            // txt_buyer
            // 
            this.txt_buyer.BitmapCache = false;
            this.txt_buyer.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_buyer.Location = new System.Drawing.Point(92, 74);
            this.txt_buyer.Name = "txt_buyer";
            this.txt_buyer.Size = new System.Drawing.Size(300, 23);
            this.txt_buyer.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel3.Location = new System.Drawing.Point(12, 107);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(80, 18);
            this.dSkinLabel3.Text = "收件人：";
            // 
            // txt_name
            // 
            this.txt_name.BitmapCache = false;
            this.txt_name.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_name.Location = new System.Drawing.Point(92, 104);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(300, 23);
            this.txt_name.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // dSkinLabel4
            // 
            this.dSkinLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel4.Location = new System.Drawing.Point(12, 137);
            this.dSkinLabel4.Name = "dSkinLabel4";
            this.dSkinLabel4.Size = new System.Drawing.Size(80, 18);
            this.dSkinLabel4.Text = "手机号：";
            // 
            // txt_mobile
            // 
            this.txt_mobile.BitmapCache = false;
            this.txt_mobile.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_mobile.Location = new System.Drawing.Point(92, 134);
            this.txt_mobile.Name = "txt_mobile";
            this.txt_mobile.Size = new System.Drawing.Size(300, 23);
            this.txt_mobile.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // dSkinLabel5
            // 
            this.dSkinLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel5.Location = new System.Drawing.Point(12, 167);
            this.dSkinLabel5.Name = "dSkinLabel5";
            this.dSkinLabel5.Size = new System.Drawing.Size(80, 18);
            this.dSkinLabel5.Text = "省份：";
            // 
            // txt_sheng
            // 
            this.txt_sheng.BitmapCache = false;
            this.txt_sheng.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_sheng.Location = new System.Drawing.Point(92, 164);
            this.txt_sheng.Name = "txt_sheng";
            this.txt_sheng.Size = new System.Drawing.Size(300, 23);
            this.txt_sheng.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // dSkinLabel6
            // 
            this.dSkinLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel6.Location = new System.Drawing.Point(12, 197);
            this.dSkinLabel6.Name = "dSkinLabel6";
            this.dSkinLabel6.Size = new System.Drawing.Size(80, 18);
            this.dSkinLabel6.Text = "商品名称：";
            // 
            // txt_goods
            // 
            this.txt_goods.BitmapCache = false;
            this.txt_goods.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_goods.Location = new System.Drawing.Point(92, 194);
            this.txt_goods.Name = "txt_goods";
            this.txt_goods.Size = new System.Drawing.Size(300, 23);
            this.txt_goods.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_goods.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_goods.WaterText = "包含";
            this.txt_goods.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // dSkinLabel7
            // 
            this.dSkinLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel7.Location = new System.Drawing.Point(12, 227);
            this.dSkinLabel7.Name = "dSkinLabel7";
            this.dSkinLabel7.Size = new System.Drawing.Size(80, 18);
            this.dSkinLabel7.Text = "商品货号：";
            // 
            // txt_huohao
            // 
            this.txt_huohao.BitmapCache = false;
            this.txt_huohao.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_huohao.Location = new System.Drawing.Point(92, 224);
            this.txt_huohao.Name = "txt_huohao";
            this.txt_huohao.Size = new System.Drawing.Size(300, 23);
            this.txt_huohao.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_huohao.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_huohao.WaterText = "包含";
            this.txt_huohao.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // dSkinLabel8
            // 
            this.dSkinLabel8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel8.Location = new System.Drawing.Point(12, 257);
            this.dSkinLabel8.Name = "dSkinLabel8";
            this.dSkinLabel8.Size = new System.Drawing.Size(80, 18);
            this.dSkinLabel8.Text = "快递公司：";
            // 
            // txt_express
            // 
            this.txt_express.BitmapCache = false;
            this.txt_express.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_express.Location = new System.Drawing.Point(92, 254);
            this.txt_express.Name = "txt_express";
            this.txt_express.Size = new System.Drawing.Size(300, 23);
            this.txt_express.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // dSkinLabel9
            // 
            this.dSkinLabel9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel9.Location = new System.Drawing.Point(12, 287);
            this.dSkinLabel9.Name = "dSkinLabel9";
            this.dSkinLabel9.Size = new System.Drawing.Size(80, 18);
            this.dSkinLabel9.Text = "快递单号：";
            // 
            // txt_expressNO
            // 
            this.txt_expressNO.BitmapCache = false;
            this.txt_expressNO.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_expressNO.Location = new System.Drawing.Point(92, 284);
            this.txt_expressNO.Name = "txt_expressNO";
            this.txt_expressNO.Size = new System.Drawing.Size(300, 23);
            this.txt_expressNO.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // dSkinLabel10
            // 
            this.dSkinLabel10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel10.Location = new System.Drawing.Point(12, 317);
            this.dSkinLabel10.Name = "dSkinLabel10";
            this.dSkinLabel10.Size = new System.Drawing.Size(80, 18);
            this.dSkinLabel10.Text = "备注留言：";
            // 
            // txt_remark
            // 
            this.txt_remark.BitmapCache = false;
            this.txt_remark.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_remark.Location = new System.Drawing.Point(92, 314);
            this.txt_remark.Name = "txt_remark";
            this.txt_remark.Size = new System.Drawing.Size(300, 23);
            this.txt_remark.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_remark.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_remark.WaterText = "包含";
            this.txt_remark.WaterTextOffset = new System.Drawing.Point(2, 1);
            this.txt_status.Click += new System.EventHandler(this.Txt_status_Click);
            // 
            // dSkinLabel11
            // 
            this.dSkinLabel11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel11.Location = new System.Drawing.Point(12, 347);
            this.dSkinLabel11.Name = "dSkinLabel11";
            this.dSkinLabel11.Size = new System.Drawing.Size(80, 18);
            this.dSkinLabel11.Text = "实付金额：";
            // 
            // num_min
            // 
            this.num_min.DecimalPlaces = 2;
            this.num_min.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.num_min.Location = new System.Drawing.Point(92, 344);
            this.num_min.Name = "num_min";
            this.num_min.Size = new System.Drawing.Size(90, 23);
            this.num_min.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.num_min.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // dSkinLabel12
            // 
            this.dSkinLabel12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel12.Location = new System.Drawing.Point(190, 347);
            this.dSkinLabel12.Name = "dSkinLabel12";
            this.dSkinLabel12.Size = new System.Drawing.Size(20, 18);
            this.dSkinLabel12.Text = "至";
            // 
            // num_max
            // 
            this.num_max.DecimalPlaces = 2;
            this.num_max.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.num_max.Location = new System.Drawing.Point(212, 344);
            this.num_max.Name = "num_max";
            this.num_max.Size = new System.Drawing.Size(90, 23);
            this.num_max.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.num_max.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // dSkinLabel13
            // 
            this.dSkinLabel13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel13.Location = new System.Drawing.Point(12, 377);
            this.dSkinLabel13.Name = "dSkinLabel13";
            this.dSkinLabel13.Size = new System.Drawing.Size(80, 18);
            this.dSkinLabel13.Text = "打印状态：";
            // 
            // cmb_print
            // 
            this.cmb_print.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_print.Location = new System.Drawing.Point(92, 373);
            this.cmb_print.Name = "cmb_print";
            this.cmb_print.Size = new System.Drawing.Size(200, 26);
            this.cmb_print.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_print.Items.AddRange(new object[] { "全部", "已打印快递单", "未打印快递单", "已打印发货单", "未打印发货单" });
            // 
            // dSkinLabel14
            // 
            this.dSkinLabel14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel14.Location = new System.Drawing.Point(12, 411);
            this.dSkinLabel14.Name = "dSkinLabel14";
            this.dSkinLabel14.Size = new System.Drawing.Size(80, 18);
            this.dSkinLabel14.Text = "常用条件：";
            // 
            // cmb_sql
            // 
            this.cmb_sql.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_sql.Location = new System.Drawing.Point(92, 407);
            this.cmb_sql.Name = "cmb_sql";
            this.cmb_sql.Size = new System.Drawing.Size(160, 26);
            this.cmb_sql.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sql.SelectedIndexChanged += new System.EventHandler(this.Cmb_sql_SelectedIndexChanged);
            // 
            // bt_savesql
            // 
            this.bt_savesql.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_savesql.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_savesql.ButtonBorderWidth = 1;
            this.bt_savesql.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_savesql.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_savesql.Location = new System.Drawing.Point(258, 406);
            this.bt_savesql.Name = "bt_savesql";
            this.bt_savesql.Size = new System.Drawing.Size(64, 28);
            this.bt_savesql.Radius = 6;
            this.bt_savesql.ShowButtonBorder = true;
            this.bt_savesql.Text = "保存";
            this.bt_savesql.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_savesql.Click += new System.EventHandler(this.Bt_savesql_Click);
            // 
            // bt_delsql
            // 
            this.bt_delsql.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_delsql.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_delsql.ButtonBorderWidth = 1;
            this.bt_delsql.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_delsql.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_delsql.Location = new System.Drawing.Point(328, 406);
            this.bt_delsql.Name = "bt_delsql";
            this.bt_delsql.Size = new System.Drawing.Size(64, 28);
            this.bt_delsql.Radius = 6;
            this.bt_delsql.ShowButtonBorder = true;
            this.bt_delsql.Text = "删除";
            this.bt_delsql.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_delsql.Click += new System.EventHandler(this.Bt_delsql_Click);
            // 
            // bt_query
            // 
            this.bt_query.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_query.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_query.ButtonBorderWidth = 1;
            this.bt_query.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_query.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_query.Location = new System.Drawing.Point(92, 444);
            this.bt_query.Name = "bt_query";
            this.bt_query.Size = new System.Drawing.Size(140, 32);
            this.bt_query.Radius = 6;
            this.bt_query.ShowButtonBorder = true;
            this.bt_query.Text = "查询";
            this.bt_query.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_query.Click += new System.EventHandler(this.Bt_query_Click);
            // 
            // bt_clear
            // 
            this.bt_clear.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_clear.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_clear.ButtonBorderWidth = 1;
            this.bt_clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_clear.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_clear.Location = new System.Drawing.Point(252, 444);
            this.bt_clear.Name = "bt_clear";
            this.bt_clear.Size = new System.Drawing.Size(140, 32);
            this.bt_clear.Radius = 6;
            this.bt_clear.ShowButtonBorder = true;
            this.bt_clear.Text = "清空条件";
            this.bt_clear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_clear.Click += new System.EventHandler(this.Bt_clear_Click);
            // 
            // FrmQuery
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(404, 488);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.txt_status);
            this.Controls.Add(this.dSkinLabel2);
            this.Controls.Add(this.txt_buyer);
            this.Controls.Add(this.dSkinLabel3);
            this.Controls.Add(this.txt_name);
            this.Controls.Add(this.dSkinLabel4);
            this.Controls.Add(this.txt_mobile);
            this.Controls.Add(this.dSkinLabel5);
            this.Controls.Add(this.txt_sheng);
            this.Controls.Add(this.dSkinLabel6);
            this.Controls.Add(this.txt_goods);
            this.Controls.Add(this.dSkinLabel7);
            this.Controls.Add(this.txt_huohao);
            this.Controls.Add(this.dSkinLabel8);
            this.Controls.Add(this.txt_express);
            this.Controls.Add(this.dSkinLabel9);
            this.Controls.Add(this.txt_expressNO);
            this.Controls.Add(this.dSkinLabel10);
            this.Controls.Add(this.txt_remark);
            this.Controls.Add(this.dSkinLabel11);
            this.Controls.Add(this.num_min);
            this.Controls.Add(this.dSkinLabel12);
            this.Controls.Add(this.num_max);
            this.Controls.Add(this.dSkinLabel13);
            this.Controls.Add(this.cmb_print);
            this.Controls.Add(this.dSkinLabel14);
            this.Controls.Add(this.cmb_sql);
            this.Controls.Add(this.bt_savesql);
            this.Controls.Add(this.bt_delsql);
            this.Controls.Add(this.bt_query);
            this.Controls.Add(this.bt_clear);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.MaximizeBox = false;
            this.Name = "FrmQuery";
            this.Text = "高级查询";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Deactivate += new System.EventHandler(this.FrmQuery_Deactivate);
            this.Load += new System.EventHandler(this.FrmQuery_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinTextBox txt_status;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinTextBox txt_buyer;
        private DSkin.Controls.DSkinLabel dSkinLabel3;
        private DSkin.Controls.DSkinTextBox txt_name;
        private DSkin.Controls.DSkinLabel dSkinLabel4;
        private DSkin.Controls.DSkinTextBox txt_mobile;
        private DSkin.Controls.DSkinLabel dSkinLabel5;
        private DSkin.Controls.DSkinTextBox txt_sheng;
        private DSkin.Controls.DSkinLabel dSkinLabel6;
        private DSkin.Controls.DSkinTextBox txt_goods;
        private DSkin.Controls.DSkinLabel dSkinLabel7;
        private DSkin.Controls.DSkinTextBox txt_huohao;
        private DSkin.Controls.DSkinLabel dSkinLabel8;
        private DSkin.Controls.DSkinTextBox txt_express;
        private DSkin.Controls.DSkinLabel dSkinLabel9;
        private DSkin.Controls.DSkinTextBox txt_expressNO;
        private DSkin.Controls.DSkinLabel dSkinLabel10;
        private DSkin.Controls.DSkinTextBox txt_remark;
        private DSkin.Controls.DSkinLabel dSkinLabel11;
        private DSkin.Controls.DSkinNumericUpDown num_min;
        private DSkin.Controls.DSkinLabel dSkinLabel12;
        private DSkin.Controls.DSkinNumericUpDown num_max;
        private DSkin.Controls.DSkinLabel dSkinLabel13;
        private DSkin.Controls.DSkinComboBox cmb_print;
        private DSkin.Controls.DSkinLabel dSkinLabel14;
        private DSkin.Controls.DSkinComboBox cmb_sql;
        private DSkin.Controls.DSkinButton bt_savesql;
        private DSkin.Controls.DSkinButton bt_delsql;
        private DSkin.Controls.DSkinButton bt_query;
        private DSkin.Controls.DSkinButton bt_clear;
    }
}
