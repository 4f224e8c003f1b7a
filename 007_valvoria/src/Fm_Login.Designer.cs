namespace valvoria
{
    partial class Fm_Login
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Login));
            this.HeadImg = new DSkin.Controls.DSkinPictureBox();
            this.txtPingTaiPl = new DSkin.Controls.DSkinPanel();
            this.bt_type = new DSkin.Controls.DSkinButton();
            this.txt_PT = new DSkin.Controls.DSkinNewTextBox();
            this.TxtPwdPl = new DSkin.Controls.DSkinPanel();
            this.TxtPwd = new DSkin.Controls.DSkinNewTextBox();
            this.TxtUsernamePl = new DSkin.Controls.DSkinPanel();
            this.bt_user = new DSkin.Controls.DSkinButton();
            this.TxtUsername = new DSkin.Controls.DSkinNewTextBox();
            this.cb_pwd = new DSkin.Controls.DSkinCheckBox();
            this.dSkinButton5 = new DSkin.Controls.DSkinButton();
            this.dSkinButton2 = new DSkin.Controls.DSkinButton();
            this.bt_login = new DSkin.Controls.DSkinButton();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.关于ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.官方网站ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.官方论坛ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dSkinToolTip1 = new DSkin.Controls.DSkinToolTip(this.components);
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.TxtYzmPl = new DSkin.Controls.DSkinPanel();
            this.TxtYzm = new DSkin.Controls.DSkinNewTextBox();
            this.YzmPic = new DSkin.Controls.DSkinPictureBox();
            this.txtPingTaiPl.SuspendLayout();
            this.TxtPwdPl.SuspendLayout();
            this.TxtUsernamePl.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.TxtYzmPl.SuspendLayout();
            this.SuspendLayout();
            // 
            // HeadImg
            // 
            this.HeadImg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.HeadImg.Borders.AllColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.HeadImg.Borders.AllWidth = 0;
            this.HeadImg.Borders.BottomColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.HeadImg.Borders.BottomWidth = 0;
            this.HeadImg.Borders.LeftColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.HeadImg.Borders.LeftWidth = 0;
            this.HeadImg.Borders.RightColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.HeadImg.Borders.RightWidth = 0;
            this.HeadImg.Borders.TopColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.HeadImg.Borders.TopWidth = 0;
            this.HeadImg.Cursor = System.Windows.Forms.Cursors.Default;
            this.HeadImg.DuiBackgroundRender.Radius = 100;
            this.HeadImg.Image = global::valvoria.Properties.Resources._80;
            this.HeadImg.Images = new System.Drawing.Image[] {
        global::valvoria.Properties.Resources._80};
            this.HeadImg.Location = new System.Drawing.Point(42, 84);
            this.HeadImg.Name = "HeadImg";
            this.HeadImg.Size = new System.Drawing.Size(96, 96);
            this.HeadImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.HeadImg.SudokuDrawBackImage = true;
            this.HeadImg.TabIndex = 34;
            this.HeadImg.Text = "dSkinPictureBox3";
            // 
            // txtPingTaiPl
            // 
            this.txtPingTaiPl.BackColor = System.Drawing.Color.Transparent;
            this.txtPingTaiPl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtPingTaiPl.BackgroundImage")));
            this.txtPingTaiPl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtPingTaiPl.Controls.Add(this.bt_type);
            this.txtPingTaiPl.Controls.Add(this.txt_PT);
            this.txtPingTaiPl.Location = new System.Drawing.Point(158, 86);
            this.txtPingTaiPl.Name = "txtPingTaiPl";
            this.txtPingTaiPl.RightBottom = ((System.Drawing.Image)(resources.GetObject("txtPingTaiPl.RightBottom")));
            this.txtPingTaiPl.Size = new System.Drawing.Size(195, 31);
            this.txtPingTaiPl.TabIndex = 37;
            this.txtPingTaiPl.Text = "dSkinPanel1";
            // 
            // bt_type
            // 
            this.bt_type.ButtonBorderWidth = 1;
            this.bt_type.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_type.HoverColor = System.Drawing.Color.Empty;
            this.bt_type.HoverImage = global::valvoria.Properties.Resources.btnId_MouseBack;
            this.bt_type.Location = new System.Drawing.Point(168, 4);
            this.bt_type.Name = "bt_type";
            this.bt_type.NormalImage = global::valvoria.Properties.Resources.btnId_NormlBack;
            this.bt_type.PressColor = System.Drawing.Color.Empty;
            this.bt_type.PressedImage = global::valvoria.Properties.Resources.btnId_DownBack;
            this.bt_type.Radius = 10;
            this.bt_type.ShowButtonBorder = true;
            this.bt_type.Size = new System.Drawing.Size(22, 22);
            this.bt_type.TabIndex = 43;
            this.bt_type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_type.TextPadding = 0;
            this.bt_type.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Bt_Type_MouseDown);
            // 
            // txt_PT
            // 
            this.txt_PT.Borders.AllWidth = 0;
            this.txt_PT.Borders.BottomWidth = 0;
            this.txt_PT.Borders.LeftWidth = 0;
            this.txt_PT.Borders.RightWidth = 0;
            this.txt_PT.Borders.TopWidth = 0;
            this.txt_PT.FocusedBorderColor = System.Drawing.Color.Empty;
            this.txt_PT.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txt_PT.InnerScrollBar.AutoSize = false;
            this.txt_PT.InnerScrollBar.DesignModeCanSelect = false;
            this.txt_PT.InnerScrollBar.Location = new System.Drawing.Point(176, 0);
            this.txt_PT.InnerScrollBar.Name = "";
            this.txt_PT.InnerScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txt_PT.InnerScrollBar.Size = new System.Drawing.Size(10, 20);
            this.txt_PT.InnerScrollBar.Visible = false;
            this.txt_PT.Location = new System.Drawing.Point(5, 4);
            this.txt_PT.Name = "txt_PT";
            this.txt_PT.ReadOnly = true;
            this.txt_PT.Size = new System.Drawing.Size(186, 20);
            this.txt_PT.TabIndex = 0;
            this.txt_PT.Tag = "";
            this.txt_PT.WaterFont = new System.Drawing.Font("微软雅黑", 9F);
            this.txt_PT.WaterText = "请选择平台";
            this.txt_PT.WaterTextOffset = new System.Drawing.Point(0, 2);
            this.txt_PT.TextChanged += new System.EventHandler(this.Txt_PT_TextChanged);
            this.txt_PT.MouseEnter += new System.EventHandler(this.Txt_PT_MouseEnter);
            this.txt_PT.MouseLeave += new System.EventHandler(this.Txt_PT_MouseLeave);
            // 
            // TxtPwdPl
            // 
            this.TxtPwdPl.BackColor = System.Drawing.Color.Transparent;
            this.TxtPwdPl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TxtPwdPl.BackgroundImage")));
            this.TxtPwdPl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.TxtPwdPl.Controls.Add(this.TxtPwd);
            this.TxtPwdPl.Location = new System.Drawing.Point(158, 146);
            this.TxtPwdPl.Name = "TxtPwdPl";
            this.TxtPwdPl.RightBottom = ((System.Drawing.Image)(resources.GetObject("TxtPwdPl.RightBottom")));
            this.TxtPwdPl.Size = new System.Drawing.Size(195, 31);
            this.TxtPwdPl.TabIndex = 33;
            // 
            // TxtPwd
            // 
            this.TxtPwd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.TxtPwd.Borders.AllWidth = 0;
            this.TxtPwd.Borders.BottomWidth = 0;
            this.TxtPwd.Borders.LeftWidth = 0;
            this.TxtPwd.Borders.RightWidth = 0;
            this.TxtPwd.Borders.TopWidth = 0;
            this.TxtPwd.FocusedBorderColor = System.Drawing.Color.Empty;
            this.TxtPwd.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.TxtPwd.InnerScrollBar.AutoSize = false;
            this.TxtPwd.InnerScrollBar.DesignModeCanSelect = false;
            this.TxtPwd.InnerScrollBar.Location = new System.Drawing.Point(176, 0);
            this.TxtPwd.InnerScrollBar.Name = "";
            this.TxtPwd.InnerScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.TxtPwd.InnerScrollBar.Size = new System.Drawing.Size(10, 20);
            this.TxtPwd.InnerScrollBar.Visible = false;
            this.TxtPwd.Location = new System.Drawing.Point(4, 5);
            this.TxtPwd.Name = "TxtPwd";
            this.TxtPwd.PasswordChar = '●';
            this.TxtPwd.Size = new System.Drawing.Size(186, 20);
            this.TxtPwd.TabIndex = 0;
            this.TxtPwd.WaterFont = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.TxtPwd.WaterText = "密码（非旺旺密码）";
            this.TxtPwd.WaterTextOffset = new System.Drawing.Point(0, 2);
            this.TxtPwd.MouseEnter += new System.EventHandler(this.TxtPwd_MouseEnter);
            this.TxtPwd.MouseLeave += new System.EventHandler(this.TxtPwd_MouseLeave);
            // 
            // TxtUsernamePl
            // 
            this.TxtUsernamePl.BackColor = System.Drawing.Color.Transparent;
            this.TxtUsernamePl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TxtUsernamePl.BackgroundImage")));
            this.TxtUsernamePl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.TxtUsernamePl.Controls.Add(this.bt_user);
            this.TxtUsernamePl.Controls.Add(this.TxtUsername);
            this.TxtUsernamePl.Location = new System.Drawing.Point(158, 116);
            this.TxtUsernamePl.Name = "TxtUsernamePl";
            this.TxtUsernamePl.RightBottom = ((System.Drawing.Image)(resources.GetObject("TxtUsernamePl.RightBottom")));
            this.TxtUsernamePl.Size = new System.Drawing.Size(195, 31);
            this.TxtUsernamePl.TabIndex = 32;
            // 
            // bt_user
            // 
            this.bt_user.ButtonBorderWidth = 1;
            this.bt_user.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_user.HoverColor = System.Drawing.Color.Empty;
            this.bt_user.HoverImage = global::valvoria.Properties.Resources.btnId_MouseBack;
            this.bt_user.Location = new System.Drawing.Point(168, 5);
            this.bt_user.Name = "bt_user";
            this.bt_user.NormalImage = global::valvoria.Properties.Resources.btnId_NormlBack;
            this.bt_user.PressColor = System.Drawing.Color.Empty;
            this.bt_user.PressedImage = global::valvoria.Properties.Resources.btnId_DownBack;
            this.bt_user.Radius = 10;
            this.bt_user.ShowButtonBorder = true;
            this.bt_user.Size = new System.Drawing.Size(22, 22);
            this.bt_user.TabIndex = 43;
            this.bt_user.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_user.TextPadding = 0;
            this.bt_user.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Bt_user_MouseDown);
            // 
            // TxtUsername
            // 
            this.TxtUsername.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.TxtUsername.Borders.AllWidth = 0;
            this.TxtUsername.Borders.BottomWidth = 0;
            this.TxtUsername.Borders.LeftWidth = 0;
            this.TxtUsername.Borders.RightWidth = 0;
            this.TxtUsername.Borders.TopWidth = 0;
            this.TxtUsername.FocusedBorderColor = System.Drawing.Color.Empty;
            this.TxtUsername.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.TxtUsername.InnerScrollBar.AutoSize = false;
            this.TxtUsername.InnerScrollBar.DesignModeCanSelect = false;
            this.TxtUsername.InnerScrollBar.Location = new System.Drawing.Point(176, 0);
            this.TxtUsername.InnerScrollBar.Name = "";
            this.TxtUsername.InnerScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.TxtUsername.InnerScrollBar.Size = new System.Drawing.Size(10, 20);
            this.TxtUsername.InnerScrollBar.Visible = false;
            this.TxtUsername.Location = new System.Drawing.Point(5, 5);
            this.TxtUsername.Margin = new System.Windows.Forms.Padding(3, 11, 3, 3);
            this.TxtUsername.Name = "TxtUsername";
            this.TxtUsername.Size = new System.Drawing.Size(186, 20);
            this.TxtUsername.TabIndex = 0;
            this.TxtUsername.WaterFont = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.TxtUsername.WaterText = "输入店铺登录名";
            this.TxtUsername.WaterTextOffset = new System.Drawing.Point(0, 2);
            this.TxtUsername.TextChanged += new System.EventHandler(this.TxtUsername_TextChanged);
            this.TxtUsername.MouseEnter += new System.EventHandler(this.TxtUsername_MouseEnter);
            this.TxtUsername.MouseLeave += new System.EventHandler(this.TxtUsername_MouseLeave);
            // 
            // cb_pwd
            // 
            this.cb_pwd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.cb_pwd.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cb_pwd.Checked = true;
            this.cb_pwd.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.cb_pwd.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.cb_pwd.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.cb_pwd.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.cb_pwd.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.cb_pwd.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.cb_pwd.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.cb_pwd.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.cb_pwd.CheckRectWidth = 17;
            this.cb_pwd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_pwd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cb_pwd.ForeColor = System.Drawing.Color.DarkOrange;
            this.cb_pwd.InnerPaddingWidth = 0;
            this.cb_pwd.InnerRectInflate = 3;
            this.cb_pwd.Location = new System.Drawing.Point(158, 219);
            this.cb_pwd.Name = "cb_pwd";
            this.cb_pwd.Size = new System.Drawing.Size(74, 17);
            this.cb_pwd.SpaceBetweenCheckMarkAndText = 3;
            this.cb_pwd.TabIndex = 30;
            this.cb_pwd.Text = "记住密码";
            this.cb_pwd.TextColorDisabled = System.Drawing.Color.Gray;
            this.cb_pwd.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // dSkinButton5
            // 
            this.dSkinButton5.AdaptImage = true;
            this.dSkinButton5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dSkinButton5.BaseColor = System.Drawing.Color.FromArgb(133, 186, 233);
            this.dSkinButton5.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton5.ButtonBorderWidth = 1;
            this.dSkinButton5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinButton5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton5.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton5.HoverImage = global::valvoria.Properties.Resources.goumai_hover;
            this.dSkinButton5.IsPureColor = false;
            this.dSkinButton5.Location = new System.Drawing.Point(363, 128);
            this.dSkinButton5.Name = "dSkinButton5";
            this.dSkinButton5.NormalImage = global::valvoria.Properties.Resources.goumai;
            this.dSkinButton5.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton5.PressedImage = global::valvoria.Properties.Resources.goumai_press;
            this.dSkinButton5.Radius = 10;
            this.dSkinButton5.ShowButtonBorder = true;
            this.dSkinButton5.Size = new System.Drawing.Size(48, 11);
            this.dSkinButton5.TabIndex = 40;
            this.dSkinButton5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton5.TextPadding = 0;
            this.dSkinButton5.Click += new System.EventHandler(this.DSkinButton5_Click);
            // 
            // dSkinButton2
            // 
            this.dSkinButton2.AdaptImage = true;
            this.dSkinButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dSkinButton2.BaseColor = System.Drawing.Color.FromArgb(133, 186, 233);
            this.dSkinButton2.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton2.ButtonBorderWidth = 1;
            this.dSkinButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinButton2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton2.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton2.HoverImage = global::valvoria.Properties.Resources.mima_hover;
            this.dSkinButton2.IsPureColor = false;
            this.dSkinButton2.Location = new System.Drawing.Point(363, 160);
            this.dSkinButton2.Name = "dSkinButton2";
            this.dSkinButton2.NormalImage = global::valvoria.Properties.Resources.mima;
            this.dSkinButton2.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton2.PressedImage = global::valvoria.Properties.Resources.mima_press;
            this.dSkinButton2.Radius = 10;
            this.dSkinButton2.ShowButtonBorder = true;
            this.dSkinButton2.Size = new System.Drawing.Size(48, 11);
            this.dSkinButton2.TabIndex = 39;
            this.dSkinButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton2.TextPadding = 0;
            this.dSkinButton2.Click += new System.EventHandler(this.dSkinButton2_Click);
            // 
            // bt_login
            // 
            this.bt_login.AdaptImage = true;
            this.bt_login.BaseColor = System.Drawing.Color.DeepSkyBlue;
            this.bt_login.ButtonBorderWidth = 1;
            this.bt_login.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_login.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.bt_login.ForeColor = System.Drawing.Color.White;
            this.bt_login.HoverColor = System.Drawing.Color.Empty;
            this.bt_login.HoverImage = global::valvoria.Properties.Resources.button_login_hover;
            this.bt_login.IsPureColor = false;
            this.bt_login.Location = new System.Drawing.Point(132, 251);
            this.bt_login.Name = "bt_login";
            this.bt_login.NormalImage = global::valvoria.Properties.Resources.button_login_normal;
            this.bt_login.PressColor = System.Drawing.Color.Empty;
            this.bt_login.PressedImage = global::valvoria.Properties.Resources.button_login_down;
            this.bt_login.Radius = 0;
            this.bt_login.ShowButtonBorder = true;
            this.bt_login.Size = new System.Drawing.Size(194, 30);
            this.bt_login.TabIndex = 38;
            this.bt_login.Text = "登录";
            this.bt_login.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_login.TextPadding = 0;
            this.bt_login.Click += new System.EventHandler(this.Bt_login_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.关于ToolStripMenuItem,
            this.官方网站ToolStripMenuItem,
            this.官方论坛ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.退出ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 98);
            // 
            // 关于ToolStripMenuItem
            // 
            this.关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            this.关于ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.关于ToolStripMenuItem.Text = "关于";
            // 
            // 官方网站ToolStripMenuItem
            // 
            this.官方网站ToolStripMenuItem.Name = "官方网站ToolStripMenuItem";
            this.官方网站ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.官方网站ToolStripMenuItem.Text = "官方网站";
            // 
            // 官方论坛ToolStripMenuItem
            // 
            this.官方论坛ToolStripMenuItem.Name = "官方论坛ToolStripMenuItem";
            this.官方论坛ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.官方论坛ToolStripMenuItem.Text = "官方论坛";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(121, 6);
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.退出ToolStripMenuItem.Text = "退出";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.退出ToolStripMenuItem_Click);
            // 
            // dSkinToolTip1
            // 
            this.dSkinToolTip1.AutoPopDelay = 5000;
            this.dSkinToolTip1.InitialDelay = 500;
            this.dSkinToolTip1.OwnerDraw = true;
            this.dSkinToolTip1.ReshowDelay = 800;
            this.dSkinToolTip1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.ForeColor = System.Drawing.Color.Red;
            this.dSkinLabel1.Location = new System.Drawing.Point(54, 262);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(2, 19);
            this.dSkinLabel1.TabIndex = 42;
            this.dSkinLabel1.TextChanged += new System.EventHandler(this.DSkinLabel1_TextChanged);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // TxtYzmPl
            // 
            this.TxtYzmPl.BackColor = System.Drawing.Color.Transparent;
            this.TxtYzmPl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TxtYzmPl.BackgroundImage")));
            this.TxtYzmPl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.TxtYzmPl.Controls.Add(this.TxtYzm);
            this.TxtYzmPl.Location = new System.Drawing.Point(158, 176);
            this.TxtYzmPl.Name = "TxtYzmPl";
            this.TxtYzmPl.RightBottom = ((System.Drawing.Image)(resources.GetObject("TxtYzmPl.RightBottom")));
            this.TxtYzmPl.Size = new System.Drawing.Size(195, 31);
            this.TxtYzmPl.TabIndex = 43;
            this.TxtYzmPl.Visible = false;
            // 
            // TxtYzm
            // 
            this.TxtYzm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.TxtYzm.Borders.AllWidth = 0;
            this.TxtYzm.Borders.BottomWidth = 0;
            this.TxtYzm.Borders.LeftWidth = 0;
            this.TxtYzm.Borders.RightWidth = 0;
            this.TxtYzm.Borders.TopWidth = 0;
            this.TxtYzm.FocusedBorderColor = System.Drawing.Color.Empty;
            this.TxtYzm.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.TxtYzm.InnerScrollBar.AutoSize = false;
            this.TxtYzm.InnerScrollBar.DesignModeCanSelect = false;
            this.TxtYzm.InnerScrollBar.Location = new System.Drawing.Point(176, 0);
            this.TxtYzm.InnerScrollBar.Name = "";
            this.TxtYzm.InnerScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.TxtYzm.InnerScrollBar.Size = new System.Drawing.Size(10, 20);
            this.TxtYzm.InnerScrollBar.Visible = false;
            this.TxtYzm.Location = new System.Drawing.Point(4, 5);
            this.TxtYzm.Name = "TxtYzm";
            this.TxtYzm.Size = new System.Drawing.Size(186, 20);
            this.TxtYzm.TabIndex = 0;
            this.TxtYzm.Visible = false;
            this.TxtYzm.WaterFont = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.TxtYzm.WaterText = "验证码";
            this.TxtYzm.WaterTextOffset = new System.Drawing.Point(0, 2);
            this.TxtYzm.MouseEnter += new System.EventHandler(this.TxtYzm_MouseEnter);
            this.TxtYzm.MouseLeave += new System.EventHandler(this.TxtYzm_MouseLeave);
            // 
            // YzmPic
            // 
            this.YzmPic.Image = null;
            this.YzmPic.Images = null;
            this.YzmPic.Location = new System.Drawing.Point(358, 177);
            this.YzmPic.Name = "YzmPic";
            this.YzmPic.Size = new System.Drawing.Size(64, 30);
            this.YzmPic.TabIndex = 44;
            this.YzmPic.Text = "dSkinPictureBox1";
            this.YzmPic.Visible = false;
            this.YzmPic.MouseClick += new System.Windows.Forms.MouseEventHandler(this.YzmPic_MouseClick);
            // 
            // Fm_Login
            // 
            this.AcceptButton = this.bt_login;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BorderWidth = 0;
            this.CanResize = false;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(20, 0);
            this.ClientSize = new System.Drawing.Size(435, 308);
            this.CloseBox.BorderNormalColor = System.Drawing.Color.Transparent;
            this.CloseBox.NormalColor = System.Drawing.Color.White;
            this.Controls.Add(this.YzmPic);
            this.Controls.Add(this.TxtYzmPl);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.HeadImg);
            this.Controls.Add(this.TxtUsernamePl);
            this.Controls.Add(this.txtPingTaiPl);
            this.Controls.Add(this.bt_login);
            this.Controls.Add(this.dSkinButton5);
            this.Controls.Add(this.TxtPwdPl);
            this.Controls.Add(this.dSkinButton2);
            this.Controls.Add(this.cb_pwd);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IconRectangle = new System.Drawing.Rectangle(5, 5, 24, 24);
            this.MaximizeBox = false;
            this.MinBox.NormalColor = System.Drawing.Color.White;
            this.MinimizeBox = false;
            this.Name = "Fm_Login";
            this.ShowShadow = true;
            this.SudokuDrawBackImage = true;
            this.SystemButtonsOffset = new System.Drawing.Point(12, 2);
            this.Text = "";
            this.SystemButtonMouseClick += new System.EventHandler<DSkin.Forms.SystemButtonMouseClickEventArgs>(this.Fm_Login_SystemButtonMouseClick);
            this.Load += new System.EventHandler(this.Fm_Login_Load);
            this.txtPingTaiPl.ResumeLayout(false);
            this.TxtPwdPl.ResumeLayout(false);
            this.TxtUsernamePl.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.TxtYzmPl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DSkin.Controls.DSkinPictureBox HeadImg;
        private DSkin.Controls.DSkinPanel txtPingTaiPl;
        private DSkin.Controls.DSkinNewTextBox txt_PT;
        private DSkin.Controls.DSkinPanel TxtPwdPl;
        private DSkin.Controls.DSkinNewTextBox TxtPwd;
        private DSkin.Controls.DSkinPanel TxtUsernamePl;
        private DSkin.Controls.DSkinNewTextBox TxtUsername;
        private DSkin.Controls.DSkinCheckBox cb_pwd;
        private DSkin.Controls.DSkinButton dSkinButton5;
        private DSkin.Controls.DSkinButton dSkinButton2;
        private DSkin.Controls.DSkinButton bt_login;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 官方网站ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 官方论坛ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem;
        private DSkin.Controls.DSkinToolTip dSkinToolTip1;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private System.Windows.Forms.Timer timer1;
        private DSkin.Controls.DSkinButton bt_type;
        private DSkin.Controls.DSkinButton bt_user;
        private DSkin.Controls.DSkinPanel TxtYzmPl;
        private DSkin.Controls.DSkinNewTextBox TxtYzm;
        private DSkin.Controls.DSkinPictureBox YzmPic;
    }
}
