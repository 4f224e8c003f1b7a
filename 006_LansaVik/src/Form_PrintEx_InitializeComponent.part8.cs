/*
 * Sets layout, style, ranges and defaults for printer, paper-size and print-mode controls, wiring
 * event handlers and loading images from the form's resources.
 */
namespace LansaVik
{
    public partial class Form_PrintEx : DSkin.Forms.DSkinForm
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager b = new System.ComponentModel.ComponentResourceManager(typeof(Form_PrintEx));
            this.checkBox_Dan4.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_Dan4.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_Dan4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_Dan1_MouseUp);
            //
            // checkBox_danwei4
            //
            this.checkBox_danwei4.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_danwei4.Checked = true;
            this.checkBox_danwei4.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.checkBox_danwei4.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_danwei4.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_danwei4.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_danwei4.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_danwei4.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.checkBox_danwei4.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_danwei4.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_danwei4.CheckRectWidth = 14;
            this.checkBox_danwei4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_danwei4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_danwei4.InnerPaddingWidth = 2;
            this.checkBox_danwei4.InnerRectInflate = 3;
            this.checkBox_danwei4.Location = new System.Drawing.Point(11, 66);
            this.checkBox_danwei4.Name = "checkBox_danwei4";
            this.checkBox_danwei4.Size = new System.Drawing.Size(75, 21);
            this.checkBox_danwei4.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_danwei4.TabIndex = 2;
            this.checkBox_danwei4.Text = "打印单位";
            this.checkBox_danwei4.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_danwei4.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_danwei4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_danwei_MouseUp);
            //
            // dSkinLabel101
            //
            this.dSkinLabel101.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel101.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.dSkinLabel101.Location = new System.Drawing.Point(15, 40);
            this.dSkinLabel101.Name = "dSkinLabel101";
            this.dSkinLabel101.Size = new System.Drawing.Size(66, 18);
            this.dSkinLabel101.TabIndex = 89;
            this.dSkinLabel101.Text = "纸张宽度：";
            this.dSkinLabel101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtX4
            //
            this.txtX4.BitmapCache = false;
            this.txtX4.Borders.AllColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.txtX4.Borders.BottomColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.txtX4.Borders.LeftColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.txtX4.Borders.RightColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.txtX4.Borders.TopColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.txtX4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txtX4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.txtX4.Location = new System.Drawing.Point(88, 38);
            this.txtX4.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.txtX4.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.txtX4.Name = "txtX4";
            this.txtX4.Padding = new System.Windows.Forms.Padding(1);
            this.txtX4.RightBottom = ((System.Drawing.Image)(b.GetObject("txtX4.RightBottom")));
            this.txtX4.Size = new System.Drawing.Size(54, 22);
            this.txtX4.TabIndex = 85;
            this.txtX4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtX4.Value = new decimal(new int[] { 76, 0, 0, 0 });
            //
            // dSkinGroupBox10
            //
            this.dSkinGroupBox10.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.dSkinGroupBox10.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox10.Controls.Add(this.cb_Ci_dy);
            this.dSkinGroupBox10.Controls.Add(this.cb_Bao_dy);
            this.dSkinGroupBox10.Controls.Add(this.lb58);
            this.dSkinGroupBox10.Controls.Add(this.lb57);
            this.dSkinGroupBox10.Controls.Add(this.lb56);
            this.dSkinGroupBox10.Controls.Add(this.radio_Fendy);
            this.dSkinGroupBox10.Controls.Add(this.radioHe_dy);
            this.dSkinGroupBox10.Controls.Add(this.radioZhuyi_dy);
            this.dSkinGroupBox10.Controls.Add(this.radioPrintCount_dy);
            this.dSkinGroupBox10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinGroupBox10.Location = new System.Drawing.Point(5, 67);
            this.dSkinGroupBox10.Name = "dSkinGroupBox10";
            this.dSkinGroupBox10.RightBottom = ((System.Drawing.Image)(b.GetObject("dSkinGroupBox10.RightBottom")));
            this.dSkinGroupBox10.Size = new System.Drawing.Size(481, 65);
            this.dSkinGroupBox10.TabIndex = 79;
            this.dSkinGroupBox10.Text = "打印";
            //
            // cb_Ci_dy
            //
            this.cb_Ci_dy.BitmapCache = false;
            this.cb_Ci_dy.Borders.AllColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Ci_dy.Borders.BottomColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Ci_dy.Borders.LeftColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Ci_dy.Borders.RightColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Ci_dy.Borders.TopColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Ci_dy.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_Ci_dy.Location = new System.Drawing.Point(181, 39);
            this.cb_Ci_dy.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.cb_Ci_dy.Name = "cb_Ci_dy";
            this.cb_Ci_dy.Padding = new System.Windows.Forms.Padding(1);
            this.cb_Ci_dy.RightBottom = ((System.Drawing.Image)(b.GetObject("cb_Ci_dy.RightBottom")));
            this.cb_Ci_dy.Size = new System.Drawing.Size(55, 22);
            this.cb_Ci_dy.TabIndex = 20;
            this.cb_Ci_dy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cb_Ci_dy.Visible = false;
            //
            // cb_Bao_dy
            //
            this.cb_Bao_dy.BitmapCache = false;
            this.cb_Bao_dy.Borders.AllColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Bao_dy.Borders.BottomColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Bao_dy.Borders.LeftColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Bao_dy.Borders.RightColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Bao_dy.Borders.TopColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Bao_dy.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_Bao_dy.Location = new System.Drawing.Point(340, 39);
            this.cb_Bao_dy.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.cb_Bao_dy.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.cb_Bao_dy.Name = "cb_Bao_dy";
            this.cb_Bao_dy.Padding = new System.Windows.Forms.Padding(1);
            this.cb_Bao_dy.RightBottom = ((System.Drawing.Image)(b.GetObject("cb_Bao_dy.RightBottom")));
            this.cb_Bao_dy.Size = new System.Drawing.Size(55, 22);
            this.cb_Bao_dy.TabIndex = 20;
            this.cb_Bao_dy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cb_Bao_dy.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.cb_Bao_dy.Visible = false;
            //
            // lb58
            //
            this.lb58.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb58.Location = new System.Drawing.Point(405, 41);
            this.lb58.Name = "lb58";
            this.lb58.Size = new System.Drawing.Size(17, 18);
            this.lb58.TabIndex = 4;
            this.lb58.Text = "张";
            this.lb58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb58.Visible = false;
            //
            // lb57
            //
            this.lb57.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb57.Location = new System.Drawing.Point(244, 41);
            this.lb57.Name = "lb57";
            this.lb57.Size = new System.Drawing.Size(91, 18);
            this.lb57.TabIndex = 3;
            this.lb57.Text = "张，本次打印：";
            this.lb57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb57.Visible = false;
            //
            // lb56
            //
            this.lb56.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb56.Location = new System.Drawing.Point(112, 41);
            this.lb56.Name = "lb56";
            this.lb56.Size = new System.Drawing.Size(66, 18);
            this.lb56.TabIndex = 2;
            this.lb56.Text = "已经打印：";
            this.lb56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb56.Visible = false;
            //
            // radio_Fendy
            //
            this.radio_Fendy.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radio_Fendy.Checked = false;
            this.radio_Fendy.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.radio_Fendy.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radio_Fendy.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radio_Fendy.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radio_Fendy.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radio_Fendy.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.radio_Fendy.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radio_Fendy.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radio_Fendy.CheckRectWidth = 14;
            this.radio_Fendy.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.radio_Fendy.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radio_Fendy.ForeColor = System.Drawing.Color.Green;
            this.radio_Fendy.InnerPaddingWidth = 2;
            this.radio_Fendy.InnerRectInflate = 4;
            this.radio_Fendy.Location = new System.Drawing.Point(29, 40);
            this.radio_Fendy.Name = "radio_Fendy";
            this.radio_Fendy.Size = new System.Drawing.Size(75, 21);
            this.radio_Fendy.SpaceBetweenCheckMarkAndText = 3;
            this.radio_Fendy.TabIndex = 1;
            this.radio_Fendy.Text = "分单补单";
            this.radio_Fendy.TextColorDisabled = System.Drawing.Color.Gray;
            this.radio_Fendy.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.radio_Fendy.CheckedChanged += new System.EventHandler(this.radio_Fendy_CheckedChanged);
            //
            // radioHe_dy
            //
            this.radioHe_dy.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioHe_dy.Checked = false;
            this.radioHe_dy.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.radioHe_dy.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radioHe_dy.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radioHe_dy.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radioHe_dy.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radioHe_dy.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.radioHe_dy.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radioHe_dy.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radioHe_dy.CheckRectWidth = 14;
            this.radioHe_dy.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.radioHe_dy.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radioHe_dy.ForeColor = System.Drawing.Color.Red;
            this.radioHe_dy.InnerPaddingWidth = 2;
            this.radioHe_dy.InnerRectInflate = 4;
            this.radioHe_dy.Location = new System.Drawing.Point(168, 14);
            this.radioHe_dy.Name = "radioHe_dy";
            this.radioHe_dy.Size = new System.Drawing.Size(75, 21);
            this.radioHe_dy.SpaceBetweenCheckMarkAndText = 3;
            this.radioHe_dy.TabIndex = 1;
            this.radioHe_dy.Text = "合并打印";
            this.radioHe_dy.TextColorDisabled = System.Drawing.Color.Gray;
            this.radioHe_dy.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            //
            // radioZhuyi_dy
            //
            this.radioZhuyi_dy.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioZhuyi_dy.Checked = true;
            this.radioZhuyi_dy.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.radioZhuyi_dy.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radioZhuyi_dy.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radioZhuyi_dy.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radioZhuyi_dy.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radioZhuyi_dy.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.radioZhuyi_dy.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radioZhuyi_dy.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radioZhuyi_dy.CheckRectWidth = 14;
            this.radioZhuyi_dy.CheckState = System.Windows.Forms.CheckState.Checked;
            this.radioZhuyi_dy.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radioZhuyi_dy.InnerPaddingWidth = 2;
            this.radioZhuyi_dy.InnerRectInflate = 4;
            this.radioZhuyi_dy.Location = new System.Drawing.Point(29, 14);
            this.radioZhuyi_dy.Name = "radioZhuyi_dy";
            this.radioZhuyi_dy.Size = new System.Drawing.Size(75, 21);
            this.radioZhuyi_dy.SpaceBetweenCheckMarkAndText = 3;
            this.radioZhuyi_dy.TabIndex = 0;
            this.radioZhuyi_dy.Text = "逐一打印";
            this.radioZhuyi_dy.TextColorDisabled = System.Drawing.Color.Gray;
            this.radioZhuyi_dy.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            //
            // radioPrintCount_dy
            //
            this.radioPrintCount_dy.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioPrintCount_dy.Checked = false;
            this.radioPrintCount_dy.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.radioPrintCount_dy.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radioPrintCount_dy.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radioPrintCount_dy.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radioPrintCount_dy.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radioPrintCount_dy.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.radioPrintCount_dy.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radioPrintCount_dy.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radioPrintCount_dy.CheckRectWidth = 14;
            this.radioPrintCount_dy.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.radioPrintCount_dy.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radioPrintCount_dy.InnerPaddingWidth = 2;
            this.radioPrintCount_dy.InnerRectInflate = 3;
            this.radioPrintCount_dy.Location = new System.Drawing.Point(357, 14);
            this.radioPrintCount_dy.Name = "radioPrintCount_dy";
            this.radioPrintCount_dy.Size = new System.Drawing.Size(112, 21);
            this.radioPrintCount_dy.SpaceBetweenCheckMarkAndText = 3;
            this.radioPrintCount_dy.TabIndex = 1;
            this.radioPrintCount_dy.Text = "每次打印新单号";
            this.radioPrintCount_dy.TextColorDisabled = System.Drawing.Color.Gray;
            this.radioPrintCount_dy.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radioPrintCount_dy.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioPrintCount_Dy_MouseUp);
            //
            // dSkinLabel105
            //
            this.dSkinLabel105.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel105.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.dSkinLabel105.Location = new System.Drawing.Point(195, 40);
            this.dSkinLabel105.Name = "dSkinLabel105";
            this.dSkinLabel105.Size = new System.Drawing.Size(66, 18);
            this.dSkinLabel105.TabIndex = 88;
            this.dSkinLabel105.Text = "纸张高度：";
            this.dSkinLabel105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // bt_dy_printer
            //
            this.bt_dy_printer.AdaptImage = true;
            this.bt_dy_printer.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_dy_printer.ButtonBorderWidth = 1;
            this.bt_dy_printer.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.bt_dy_printer.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.bt_dy_printer.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_dy_printer.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_dy_printer.HoverColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.bt_dy_printer.HoverImage = null;
            this.bt_dy_printer.IsPureColor = false;
            this.bt_dy_printer.Location = new System.Drawing.Point(381, 8);
            this.bt_dy_printer.Name = "bt_dy_printer";
            this.bt_dy_printer.NormalImage = null;
            this.bt_dy_printer.PressColor = System.Drawing.Color.Gray;
            this.bt_dy_printer.PressedImage = null;
            this.bt_dy_printer.Radius = 10;
            this.bt_dy_printer.ShowButtonBorder = true;
            this.bt_dy_printer.Size = new System.Drawing.Size(96, 25);
            this.bt_dy_printer.TabIndex = 78;
            this.bt_dy_printer.Text = "设置打印机属性";
            this.bt_dy_printer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_dy_printer.TextPadding = 0;
            this.bt_dy_printer.Visible = false;
            //
            // txtY4
            //
            this.txtY4.BitmapCache = false;
            this.txtY4.Borders.AllColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.txtY4.Borders.BottomColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.txtY4.Borders.LeftColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.txtY4.Borders.RightColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.txtY4.Borders.TopColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.txtY4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txtY4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.txtY4.Location = new System.Drawing.Point(267, 38);
            this.txtY4.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.txtY4.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.txtY4.Name = "txtY4";
            this.txtY4.Padding = new System.Windows.Forms.Padding(1);
            this.txtY4.RightBottom = ((System.Drawing.Image)(b.GetObject("txtY4.RightBottom")));
            this.txtY4.Size = new System.Drawing.Size(54, 22);
            this.txtY4.TabIndex = 86;
            this.txtY4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtY4.Value = new decimal(new int[] { 130, 0, 0, 0 });
            //
            // comPName_dy
            //
            this.comPName_dy.BackColor = System.Drawing.Color.White;
            this.comPName_dy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comPName_dy.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.comPName_dy.FormattingEnabled = true;
            this.comPName_dy.Location = new System.Drawing.Point(88, 8);
            this.comPName_dy.Name = "comPName_dy";
            this.comPName_dy.Size = new System.Drawing.Size(281, 25);
            this.comPName_dy.TabIndex = 83;
            this.comPName_dy.SelectedIndexChanged += new System.EventHandler(this.comPName_dy_SelectedIndexChanged);
            //
            // dSkinTabPage4
            //
            this.dSkinTabPage4.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dSkinTabPage4.Controls.Add(this.ck_print_shenqingadd_Xhs);
            this.dSkinTabPage4.Controls.Add(this.dSkinGroupBox1);
            this.dSkinTabPage4.Controls.Add(this.dSkinLabel109);
            this.dSkinTabPage4.Controls.Add(this.bt_Xhs_printer);
            this.dSkinTabPage4.Controls.Add(this.dSkinLabel8);
            this.dSkinTabPage4.Controls.Add(this.comPName_Xhs);
            this.dSkinTabPage4.Controls.Add(this.dSkinLabel106);
            this.dSkinTabPage4.Controls.Add(this.dSkinLabel108);
            this.dSkinTabPage4.Controls.Add(this.dSkinLabel107);
            this.dSkinTabPage4.Controls.Add(this.txtX_xhs);
            this.dSkinTabPage4.Controls.Add(this.dSkinGroupBox3);
            this.dSkinTabPage4.Controls.Add(this.dSkinGroupBox2);
            this.dSkinTabPage4.Controls.Add(this.txtY_xhs);
            this.dSkinTabPage4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage4.Location = new System.Drawing.Point(0, 32);
            this.dSkinTabPage4.Name = "dSkinTabPage4";
            this.dSkinTabPage4.Size = new System.Drawing.Size(493, 511);
            this.dSkinTabPage4.TabIndex = 7;
            this.dSkinTabPage4.TabItemImage = null;
            this.dSkinTabPage4.Text = "小红书";
            //
            // ck_print_shenqingadd_Xhs
            //
            this.ck_print_shenqingadd_Xhs.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ck_print_shenqingadd_Xhs.Checked = false;
            this.ck_print_shenqingadd_Xhs.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.ck_print_shenqingadd_Xhs.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.ck_print_shenqingadd_Xhs.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.ck_print_shenqingadd_Xhs.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.ck_print_shenqingadd_Xhs.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.ck_print_shenqingadd_Xhs.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.ck_print_shenqingadd_Xhs.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.ck_print_shenqingadd_Xhs.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.ck_print_shenqingadd_Xhs.CheckRectWidth = 14;
            this.ck_print_shenqingadd_Xhs.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.ck_print_shenqingadd_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.ck_print_shenqingadd_Xhs.InnerPaddingWidth = 2;
            this.ck_print_shenqingadd_Xhs.InnerRectInflate = 3;
            this.ck_print_shenqingadd_Xhs.Location = new System.Drawing.Point(362, 40);
            this.ck_print_shenqingadd_Xhs.Name = "ck_print_shenqingadd_Xhs";
            this.ck_print_shenqingadd_Xhs.Size = new System.Drawing.Size(124, 21);
            this.ck_print_shenqingadd_Xhs.SpaceBetweenCheckMarkAndText = 3;
            this.ck_print_shenqingadd_Xhs.TabIndex = 64;
            this.ck_print_shenqingadd_Xhs.Text = "打印面单申请地址";
            this.ck_print_shenqingadd_Xhs.TextColorDisabled = System.Drawing.Color.Gray;
            this.ck_print_shenqingadd_Xhs.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            //
            // dSkinGroupBox1
            //
            this.dSkinGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.dSkinGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox1.Controls.Add(this.cb_Ci_Xhs);
            this.dSkinGroupBox1.Controls.Add(this.cb_Bao_Xhs);
            this.dSkinGroupBox1.Controls.Add(this.dSkinLabel1);
            this.dSkinGroupBox1.Controls.Add(this.dSkinLabel2);
            this.dSkinGroupBox1.Controls.Add(this.dSkinLabel3);
            this.dSkinGroupBox1.Controls.Add(this.radio_Fen_Xhs);
            this.dSkinGroupBox1.Controls.Add(this.radioHe_Xhs);
            this.dSkinGroupBox1.Controls.Add(this.radioZhuyi_Xhs);
            this.dSkinGroupBox1.Controls.Add(this.radioPrintCount_Xhs);
            this.dSkinGroupBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinGroupBox1.Location = new System.Drawing.Point(5, 67);
            this.dSkinGroupBox1.Name = "dSkinGroupBox1";
            this.dSkinGroupBox1.RightBottom = ((System.Drawing.Image)(b.GetObject("dSkinGroupBox1.RightBottom")));
            this.dSkinGroupBox1.Size = new System.Drawing.Size(481, 65);
            this.dSkinGroupBox1.TabIndex = 43;
            this.dSkinGroupBox1.Text = "打印";
            //
            // cb_Ci_Xhs
            //
            this.cb_Ci_Xhs.BitmapCache = false;
            this.cb_Ci_Xhs.Borders.AllColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Ci_Xhs.Borders.BottomColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Ci_Xhs.Borders.LeftColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Ci_Xhs.Borders.RightColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Ci_Xhs.Borders.TopColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Ci_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_Ci_Xhs.Location = new System.Drawing.Point(181, 39);
            this.cb_Ci_Xhs.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.cb_Ci_Xhs.Name = "cb_Ci_Xhs";
            this.cb_Ci_Xhs.Padding = new System.Windows.Forms.Padding(1);
            this.cb_Ci_Xhs.RightBottom = ((System.Drawing.Image)(b.GetObject("cb_Ci_Xhs.RightBottom")));
            this.cb_Ci_Xhs.Size = new System.Drawing.Size(55, 22);
            this.cb_Ci_Xhs.TabIndex = 20;
            this.cb_Ci_Xhs.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cb_Ci_Xhs.Visible = false;
            //
            // cb_Bao_Xhs
            //
            this.cb_Bao_Xhs.BitmapCache = false;
            this.cb_Bao_Xhs.Borders.AllColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Bao_Xhs.Borders.BottomColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Bao_Xhs.Borders.LeftColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Bao_Xhs.Borders.RightColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Bao_Xhs.Borders.TopColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.cb_Bao_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_Bao_Xhs.Location = new System.Drawing.Point(340, 39);
            this.cb_Bao_Xhs.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.cb_Bao_Xhs.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.cb_Bao_Xhs.Name = "cb_Bao_Xhs";
            this.cb_Bao_Xhs.Padding = new System.Windows.Forms.Padding(1);
            this.cb_Bao_Xhs.RightBottom = ((System.Drawing.Image)(b.GetObject("cb_Bao_Xhs.RightBottom")));
            this.cb_Bao_Xhs.Size = new System.Drawing.Size(55, 22);
            this.cb_Bao_Xhs.TabIndex = 20;
            this.cb_Bao_Xhs.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cb_Bao_Xhs.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.cb_Bao_Xhs.Visible = false;
            //
            // dSkinLabel1
            //
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(405, 41);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(17, 18);
            this.dSkinLabel1.TabIndex = 4;
            this.dSkinLabel1.Text = "张";
            this.dSkinLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinLabel1.Visible = false;
            //
            // dSkinLabel2
            //
            this.dSkinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel2.Location = new System.Drawing.Point(244, 41);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(91, 18);
            this.dSkinLabel2.TabIndex = 3;
            this.dSkinLabel2.Text = "张，本次打印：";
            this.dSkinLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinLabel2.Visible = false;
            //
            // dSkinLabel3
            //
            this.dSkinLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel3.Location = new System.Drawing.Point(112, 41);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(66, 18);
            this.dSkinLabel3.TabIndex = 2;
            this.dSkinLabel3.Text = "已经打印：";
            this.dSkinLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinLabel3.Visible = false;
            //
            // radio_Fen_Xhs
            //
            this.radio_Fen_Xhs.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radio_Fen_Xhs.Checked = false;
            this.radio_Fen_Xhs.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.radio_Fen_Xhs.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radio_Fen_Xhs.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radio_Fen_Xhs.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radio_Fen_Xhs.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radio_Fen_Xhs.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.radio_Fen_Xhs.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radio_Fen_Xhs.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radio_Fen_Xhs.CheckRectWidth = 14;
            this.radio_Fen_Xhs.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.radio_Fen_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radio_Fen_Xhs.ForeColor = System.Drawing.Color.Green;
            this.radio_Fen_Xhs.InnerPaddingWidth = 2;
            this.radio_Fen_Xhs.InnerRectInflate = 4;
            this.radio_Fen_Xhs.Location = new System.Drawing.Point(29, 40);
            this.radio_Fen_Xhs.Name = "radio_Fen_Xhs";
            this.radio_Fen_Xhs.Size = new System.Drawing.Size(75, 21);
            this.radio_Fen_Xhs.SpaceBetweenCheckMarkAndText = 3;
            this.radio_Fen_Xhs.TabIndex = 1;
            this.radio_Fen_Xhs.Text = "分单补单";
            this.radio_Fen_Xhs.TextColorDisabled = System.Drawing.Color.Gray;
            this.radio_Fen_Xhs.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.radio_Fen_Xhs.CheckedChanged += new System.EventHandler(this.Radio_Fen_Xhs_CheckedChanged);
            //
            // radioHe_Xhs
            //
            this.radioHe_Xhs.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioHe_Xhs.Checked = true;
            this.radioHe_Xhs.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.radioHe_Xhs.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radioHe_Xhs.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radioHe_Xhs.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radioHe_Xhs.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radioHe_Xhs.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.radioHe_Xhs.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radioHe_Xhs.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radioHe_Xhs.CheckRectWidth = 14;
            this.radioHe_Xhs.CheckState = System.Windows.Forms.CheckState.Checked;
            this.radioHe_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radioHe_Xhs.ForeColor = System.Drawing.Color.Red;
            this.radioHe_Xhs.InnerPaddingWidth = 2;
            this.radioHe_Xhs.InnerRectInflate = 4;
            this.radioHe_Xhs.Location = new System.Drawing.Point(168, 14);
            this.radioHe_Xhs.Name = "radioHe_Xhs";
            this.radioHe_Xhs.Size = new System.Drawing.Size(75, 21);
            this.radioHe_Xhs.SpaceBetweenCheckMarkAndText = 3;
            this.radioHe_Xhs.TabIndex = 1;
            this.radioHe_Xhs.Text = "合并打印";
            this.radioHe_Xhs.TextColorDisabled = System.Drawing.Color.Gray;
            this.radioHe_Xhs.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.radioHe_Xhs.CheckedChanged += new System.EventHandler(this.Radio_Fen_Xhs_CheckedChanged);
            //
            // radioZhuyi_Xhs
            //
            this.radioZhuyi_Xhs.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioZhuyi_Xhs.Checked = false;
            this.radioZhuyi_Xhs.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.radioZhuyi_Xhs.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radioZhuyi_Xhs.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radioZhuyi_Xhs.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radioZhuyi_Xhs.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radioZhuyi_Xhs.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.radioZhuyi_Xhs.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radioZhuyi_Xhs.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radioZhuyi_Xhs.CheckRectWidth = 14;
            this.radioZhuyi_Xhs.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.radioZhuyi_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radioZhuyi_Xhs.InnerPaddingWidth = 2;
            this.radioZhuyi_Xhs.InnerRectInflate = 4;
            this.radioZhuyi_Xhs.Location = new System.Drawing.Point(29, 14);
            this.radioZhuyi_Xhs.Name = "radioZhuyi_Xhs";
            this.radioZhuyi_Xhs.Size = new System.Drawing.Size(75, 21);
            this.radioZhuyi_Xhs.SpaceBetweenCheckMarkAndText = 3;
            this.radioZhuyi_Xhs.TabIndex = 0;
            this.radioZhuyi_Xhs.Text = "逐一打印";
            this.radioZhuyi_Xhs.TextColorDisabled = System.Drawing.Color.Gray;
            this.radioZhuyi_Xhs.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            //
            // radioPrintCount_Xhs
            //
            this.radioPrintCount_Xhs.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioPrintCount_Xhs.Checked = true;
            this.radioPrintCount_Xhs.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.radioPrintCount_Xhs.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radioPrintCount_Xhs.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radioPrintCount_Xhs.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radioPrintCount_Xhs.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radioPrintCount_Xhs.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.radioPrintCount_Xhs.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radioPrintCount_Xhs.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radioPrintCount_Xhs.CheckRectWidth = 14;
            this.radioPrintCount_Xhs.CheckState = System.Windows.Forms.CheckState.Checked;
            this.radioPrintCount_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radioPrintCount_Xhs.InnerPaddingWidth = 2;
            this.radioPrintCount_Xhs.InnerRectInflate = 3;
            this.radioPrintCount_Xhs.Location = new System.Drawing.Point(357, 14);
            this.radioPrintCount_Xhs.Name = "radioPrintCount_Xhs";
            this.radioPrintCount_Xhs.Size = new System.Drawing.Size(112, 21);
            this.radioPrintCount_Xhs.SpaceBetweenCheckMarkAndText = 3;
            this.radioPrintCount_Xhs.TabIndex = 1;
            this.radioPrintCount_Xhs.Text = "每次打印新单号";
            this.radioPrintCount_Xhs.TextColorDisabled = System.Drawing.Color.Gray;
            this.radioPrintCount_Xhs.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radioPrintCount_Xhs.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioPrintCount_Xhs_MouseUp);
            //
            // dSkinLabel109
            //
            this.dSkinLabel109.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel109.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.dSkinLabel109.Location = new System.Drawing.Point(327, 40);
            this.dSkinLabel109.Name = "dSkinLabel109";
            this.dSkinLabel109.Size = new System.Drawing.Size(29, 18);
            this.dSkinLabel109.TabIndex = 71;
            this.dSkinLabel109.Text = "毫米";
            this.dSkinLabel109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // bt_Xhs_printer
            //
            this.bt_Xhs_printer.AdaptImage = true;
            this.bt_Xhs_printer.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_Xhs_printer.ButtonBorderWidth = 1;
            this.bt_Xhs_printer.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.bt_Xhs_printer.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.bt_Xhs_printer.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_Xhs_printer.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_Xhs_printer.HoverColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.bt_Xhs_printer.HoverImage = null;
            this.bt_Xhs_printer.IsPureColor = false;
            this.bt_Xhs_printer.Location = new System.Drawing.Point(381, 8);
            this.bt_Xhs_printer.Name = "bt_Xhs_printer";
            this.bt_Xhs_printer.NormalImage = null;
            this.bt_Xhs_printer.PressColor = System.Drawing.Color.Gray;
            this.bt_Xhs_printer.PressedImage = null;
            this.bt_Xhs_printer.Radius = 10;
            this.bt_Xhs_printer.ShowButtonBorder = true;
            this.bt_Xhs_printer.Size = new System.Drawing.Size(96, 25);
            this.bt_Xhs_printer.TabIndex = 42;
            this.bt_Xhs_printer.Text = "设置打印机尺寸";
            this.bt_Xhs_printer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_Xhs_printer.TextPadding = 0;
            //
            // dSkinLabel8
            //
            this.dSkinLabel8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel8.Location = new System.Drawing.Point(15, 11);
            this.dSkinLabel8.Name = "dSkinLabel8";
            this.dSkinLabel8.Size = new System.Drawing.Size(54, 18);
            this.dSkinLabel8.TabIndex = 45;
            this.dSkinLabel8.Text = "打印机：";
            this.dSkinLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // comPName_Xhs
            //
            this.comPName_Xhs.BackColor = System.Drawing.Color.White;
            this.comPName_Xhs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comPName_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.comPName_Xhs.FormattingEnabled = true;
            this.comPName_Xhs.Location = new System.Drawing.Point(88, 8);
            this.comPName_Xhs.Name = "comPName_Xhs";
            this.comPName_Xhs.Size = new System.Drawing.Size(281, 25);
            this.comPName_Xhs.TabIndex = 54;
            this.comPName_Xhs.SelectedIndexChanged += new System.EventHandler(this.comPName_Xhs_SelectedIndexChanged);
            //
            // dSkinLabel106
            //
            this.dSkinLabel106.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel106.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.dSkinLabel106.Location = new System.Drawing.Point(195, 40);
            this.dSkinLabel106.Name = "dSkinLabel106";
            this.dSkinLabel106.Size = new System.Drawing.Size(66, 18);
            this.dSkinLabel106.TabIndex = 69;
            this.dSkinLabel106.Text = "纸张高度：";
            this.dSkinLabel106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // dSkinLabel108
            //
            this.dSkinLabel108.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel108.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.dSkinLabel108.Location = new System.Drawing.Point(148, 40);
            this.dSkinLabel108.Name = "dSkinLabel108";
            this.dSkinLabel108.Size = new System.Drawing.Size(29, 18);
            this.dSkinLabel108.TabIndex = 68;
            this.dSkinLabel108.Text = "毫米";
            this.dSkinLabel108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // dSkinLabel107
            //
            this.dSkinLabel107.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel107.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.dSkinLabel107.Location = new System.Drawing.Point(15, 40);
            this.dSkinLabel107.Name = "dSkinLabel107";
            this.dSkinLabel107.Size = new System.Drawing.Size(66, 18);
            this.dSkinLabel107.TabIndex = 70;
            this.dSkinLabel107.Text = "纸张宽度：";
            this.dSkinLabel107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtX_xhs
            //
            this.txtX_xhs.BitmapCache = false;
            this.txtX_xhs.Borders.AllColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.txtX_xhs.Borders.BottomColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.txtX_xhs.Borders.LeftColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.txtX_xhs.Borders.RightColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.txtX_xhs.Borders.TopColor = System.Drawing.Color.FromArgb(23, 169, 254);
            this.txtX_xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txtX_xhs.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.txtX_xhs.Location = new System.Drawing.Point(88, 38);
        }
    }
}
