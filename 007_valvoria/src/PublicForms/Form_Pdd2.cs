/*
 * Dialog that asks the user to pick one of three purposes with radio buttons and shows a title,
 * benefit list and link button for the chosen one. One shared handler rewrites lb_title, lb_memo
 * and duiButton1's Tag and Text whenever a choice changes. duiButton1 opens its Tag as a URL.
 * duiButton2 closes the dialog with a DialogResult that encodes the choice. After the form closes,
 * the process's memory is trimmed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DSkin;
using DSkin.DirectUI;
using DSkin.Forms;

namespace valvoria.PublicForms
{
    public class Form_Pdd2 : DSkinForm
    {
        private DuiLabel duiLabel1;
        private DuiPictureBox duiPictureBox1;
        private DuiLabel duiLabel2;
        private DuiRadioButton duiRadioButton1;
        private DuiRadioButton duiRadioButton2;
        private DuiRadioButton duiRadioButton3;
        private DuiBaseControl duiBaseControl1;
        private DuiBaseControl duiBaseControl2;
        private DuiLabel lb_title;
        private DuiLabel lb_memo;
        private DuiButton duiButton1;
        private DuiButton duiButton2;

        /// <summary>
        /// Win32 call; passing -1 for both sizes asks Windows to trim the process working set.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);
        private System.ComponentModel.IContainer components = null;

        public Form_Pdd2()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Forces a full collection and runs pending finalizers first, so the freed memory can
        /// leave the working set when it is trimmed on NT platforms.
        /// </summary>
        private static void FlushMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
        }

        /// <summary>
        /// All three radio buttons share this handler, and it checks them in order, so the first
        /// checked button wins. It runs for both the button losing its check and the one gaining
        /// it, and both calls give the same result.
        /// </summary>
        private void DuiRadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (duiRadioButton1.Checked)
            {
                lb_title.Text = "推荐使用【拼多多-电子面单】";
                lb_memo.Text = "专项权益：\r\n1.防恶意退款\r\n2.活动报名优先审批\r\n3.虚假发货流量免罚\r\n4.获得额外提现次数";
                // The Tag holds the URL that duiButton1_MouseClick opens; only the type value
                // differs between the three choices (0, 1, 2).
                duiButton1.Tag = "https://fuwu.pinduoduo.com/redirect/columbine/isv/decrypt/report?type=0&clientId=YOUR_CLIENT_ID";
                duiButton1.Text = "去使用电子面单";
            }
            else if (duiRadioButton2.Checked)
            {
                lb_title.Text = "推荐使用【拼多多-代发管理】";
                lb_memo.Text = "专项权益：\r\n1.发货效率大幅提升\r\n2.信息同步减少资损\r\n3.电子面单特权加护\r\n4.厂家代发商家的必备工具";
                duiButton1.Tag = "https://fuwu.pinduoduo.com/redirect/columbine/isv/decrypt/report?type=1&clientId=YOUR_CLIENT_ID";
                duiButton1.Text = "去使用代发工具";
            }
            else if (duiRadioButton3.Checked)
            {
                lb_title.Text = "推荐使用【拼多多-在线下单】";
                lb_memo.Text = "专项权益：\r\n1.一键呼叫快递员上门寄件\r\n2.免开通电子面单账户、无需购买打印机\r\n3.及时揽收，发货无忧\r\n4.快递自由选择，按线路、单量报价";
                duiButton1.Tag = "https://fuwu.pinduoduo.com/redirect/columbine/isv/decrypt/report?type=2&clientId=YOUR_CLIENT_ID";
                duiButton1.Text = "去一键呼叫小件员";
            }
        }

        private void duiButton1_MouseClick(object sender, DuiMouseEventArgs e)
        {
            try
            {
                // Any exception lands in the catch below, whether from a null Tag or a failed
                // start, and shows the same message.
                System.Diagnostics.Process.Start(duiButton1.Tag.ToString());
            }
            catch
            {
                MessageBox.Show("系统没有设置默认打开网页的程序，请在开始--默认程序中设置http、https协议默认打开程序后重试。", "提示");
            }
        }

        /// <summary>
        /// Maps the choice to a result: first to OK, second to Yes, third to Abort. Setting
        /// DialogResult on a modal form closes it. With nothing checked, the dialog stays open.
        /// </summary>
        private void duiButton2_MouseClick(object sender, DuiMouseEventArgs e)
        {
            if (duiRadioButton1.Checked)
            {
                this.DialogResult = DialogResult.OK;
            }
            else if(duiRadioButton2.Checked)
            {
                this.DialogResult = DialogResult.Yes;
            }else if (duiRadioButton3.Checked)
            {
                this.DialogResult = DialogResult.Abort;
            }
        }

        private void Form_Pdd2_FormClosed(object sender, FormClosedEventArgs e)
        {
            FlushMemory();
        }
        #region 组件设计器生成的代码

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

        /// <summary>
        /// duiRadioButton1 starts checked, and the initial label, memo, Tag and button text match
        /// that case, so the shown state agrees with the handler's output before any click.
        /// </summary>
        private void InitializeComponent()
        {
            this.duiLabel1 = new DSkin.DirectUI.DuiLabel();
            this.duiPictureBox1 = new DSkin.DirectUI.DuiPictureBox();
            this.duiLabel2 = new DSkin.DirectUI.DuiLabel();
            this.duiRadioButton1 = new DSkin.DirectUI.DuiRadioButton();
            this.duiRadioButton2 = new DSkin.DirectUI.DuiRadioButton();
            this.duiRadioButton3 = new DSkin.DirectUI.DuiRadioButton();
            this.duiBaseControl1 = new DSkin.DirectUI.DuiBaseControl();
            this.duiBaseControl2 = new DSkin.DirectUI.DuiBaseControl();
            this.lb_title = new DSkin.DirectUI.DuiLabel();
            this.lb_memo = new DSkin.DirectUI.DuiLabel();
            this.duiButton1 = new DSkin.DirectUI.DuiButton();
            this.duiButton2 = new DSkin.DirectUI.DuiButton();
            base.SuspendLayout();
            this.duiLabel1.AutoSize = true;
            this.duiLabel1.DesignModeCanResize = false;
            this.duiLabel1.Font = new System.Drawing.Font("微软雅黑", 14f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.duiLabel1.Location = new System.Drawing.Point(70, 10);
            this.duiLabel1.Name = "duiLabel1";
            this.duiLabel1.Size = new System.Drawing.Size(380, 39);
            this.duiLabel1.Text = "如需查看真实手机号，请如实根据实际情况选择查看用途。\r\n如与实际情况不符将会影响后续查看！\r\n";
            this.duiPictureBox1.AutoSize = false;
            this.duiPictureBox1.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.duiPictureBox1.Image = (Image)Properties.Resources.exclamation;
            this.duiPictureBox1.Images = new Image[]
            {
                Properties.Resources.exclamation
            };
            this.duiPictureBox1.Location = new System.Drawing.Point(10, 10);
            this.duiPictureBox1.Name = "duiPictureBox1";
            this.duiPictureBox1.Size = new System.Drawing.Size(100, 100);
            this.duiPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
            this.duiLabel2.AutoSize = true;
            this.duiLabel2.DesignModeCanResize = false;
            this.duiLabel2.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.duiLabel2.Location = new System.Drawing.Point(20, 85);
            this.duiLabel2.Name = "duiLabel2";
            this.duiLabel2.Size = new System.Drawing.Size(121, 24);
            this.duiLabel2.Text = "请选择查看用途";
            this.duiRadioButton1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.duiRadioButton1.Checked = true;
            this.duiRadioButton1.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.duiRadioButton1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.duiRadioButton1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.duiRadioButton1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.duiRadioButton1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.duiRadioButton1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.duiRadioButton1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.duiRadioButton1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.duiRadioButton1.CheckRectWidth = 14;
            this.duiRadioButton1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.duiRadioButton1.DesignModeCanResize = false;
            this.duiRadioButton1.Font = new System.Drawing.Font("微软雅黑", 14f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            this.duiRadioButton1.InnerPaddingWidth = 2;
            this.duiRadioButton1.InnerRectInflate = 4;
            this.duiRadioButton1.Location = new System.Drawing.Point(20, 105);
            this.duiRadioButton1.Name = "duiRadioButton1";
            this.duiRadioButton1.Size = new System.Drawing.Size(199, 24);
            this.duiRadioButton1.SpaceBetweenCheckMarkAndText = 3;
            this.duiRadioButton1.Text = "使用非拼多多电子面单发货";
            this.duiRadioButton1.TextColorDisabled = System.Drawing.Color.Gray;
            this.duiRadioButton1.CheckedChanged += new System.EventHandler(this.DuiRadioButton1_CheckedChanged);
            this.duiRadioButton2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.duiRadioButton2.Checked = false;
            this.duiRadioButton2.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.duiRadioButton2.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.duiRadioButton2.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.duiRadioButton2.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.duiRadioButton2.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.duiRadioButton2.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.duiRadioButton2.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.duiRadioButton2.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.duiRadioButton2.CheckRectWidth = 14;
            this.duiRadioButton2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.duiRadioButton2.DesignModeCanResize = false;
            this.duiRadioButton2.Font = new System.Drawing.Font("微软雅黑", 14f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.duiRadioButton2.InnerPaddingWidth = 2;
            this.duiRadioButton2.InnerRectInflate = 4;
            this.duiRadioButton2.Location = new System.Drawing.Point(215, 105);
            this.duiRadioButton2.Name = "duiRadioButton2";
            this.duiRadioButton2.Size = new System.Drawing.Size(127, 24);
            this.duiRadioButton2.SpaceBetweenCheckMarkAndText = 3;
            this.duiRadioButton2.Text = "需要第三方代发";
            this.duiRadioButton2.TextColorDisabled = System.Drawing.Color.Gray;
            this.duiRadioButton2.CheckedChanged += new System.EventHandler(this.DuiRadioButton1_CheckedChanged);
            this.duiRadioButton3.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.duiRadioButton3.Checked = false;
            this.duiRadioButton3.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.duiRadioButton3.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.duiRadioButton3.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.duiRadioButton3.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.duiRadioButton3.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.duiRadioButton3.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.duiRadioButton3.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.duiRadioButton3.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.duiRadioButton3.CheckRectWidth = 14;
            this.duiRadioButton3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.duiRadioButton3.DesignModeCanResize = false;
            this.duiRadioButton3.Font = new System.Drawing.Font("微软雅黑", 14f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.duiRadioButton3.InnerPaddingWidth = 2;
            this.duiRadioButton3.InnerRectInflate = 4;
            this.duiRadioButton3.Location = new System.Drawing.Point(340, 105);
            this.duiRadioButton3.Name = "duiRadioButton3";
            this.duiRadioButton3.Size = new System.Drawing.Size(141, 24);
            this.duiRadioButton3.SpaceBetweenCheckMarkAndText = 3;
            this.duiRadioButton3.Text = "需要线下手动发货";
            this.duiRadioButton3.TextColorDisabled = System.Drawing.Color.Gray;
            this.duiRadioButton3.CheckedChanged += new System.EventHandler(this.DuiRadioButton1_CheckedChanged);
            this.duiBaseControl1.AutoSize = false;
            this.duiBaseControl1.BackColor = System.Drawing.Color.AntiqueWhite;
            this.duiBaseControl1.Controls.Add(this.duiPictureBox1);
            this.duiBaseControl1.Controls.Add(this.duiLabel1);
            this.duiBaseControl1.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            this.duiBaseControl1.Location = new System.Drawing.Point(20, 20);
            this.duiBaseControl1.Name = "duiBaseControl1";
            this.duiBaseControl1.Size = new System.Drawing.Size(460, 60);
            this.duiBaseControl2.AutoSize = false;
            this.duiBaseControl2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.duiBaseControl2.Controls.Add(this.lb_title);
            this.duiBaseControl2.Controls.Add(this.lb_memo);
            this.duiBaseControl2.Font = new System.Drawing.Font("微软雅黑", 14f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            this.duiBaseControl2.Location = new System.Drawing.Point(20, 135);
            this.duiBaseControl2.Name = "duiBaseControl2";
            this.duiBaseControl2.Size = new System.Drawing.Size(460, 124);
            this.lb_title.AutoSize = true;
            this.lb_title.DesignModeCanResize = false;
            this.lb_title.Font = new System.Drawing.Font("微软雅黑", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            this.lb_title.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lb_title.Location = new System.Drawing.Point(0, 0);
            this.lb_title.Name = "lb_title";
            this.lb_title.Size = new System.Drawing.Size(199, 21);
            this.lb_title.Text = "推荐使用【拼多多-电子面单】";
            this.lb_memo.AutoSize = true;
            this.lb_memo.DesignModeCanResize = false;
            this.lb_memo.Font = new System.Drawing.Font("微软雅黑", 14f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lb_memo.Location = new System.Drawing.Point(0, 20);
            this.lb_memo.Name = "lb_memo";
            this.lb_memo.Size = new System.Drawing.Size(132, 95);
            this.lb_memo.Text = "专项权益：\r\n1.防恶意退款\r\n2.活动报名优先审批\r\n3.虚假发货流量免罚\r\n4.获得额外提现次数";
            this.duiButton1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right;
            this.duiButton1.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.duiButton1.BackgroundImage = (System.Drawing.Image)Properties.Resources.button_login_normal;
            this.duiButton1.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            this.duiButton1.HoverColor = System.Drawing.Color.Empty;
            this.duiButton1.HoverImage = (System.Drawing.Image)Properties.Resources.button_login_hover;
            this.duiButton1.Location = new System.Drawing.Point(210, 270);
            this.duiButton1.Name = "duiButton1";
            this.duiButton1.NormalImage = (System.Drawing.Image)Properties.Resources.button_login_normal;
            this.duiButton1.PressColor = System.Drawing.Color.Empty;
            this.duiButton1.PressedImage = (System.Drawing.Image)Properties.Resources.button_login_down;
            this.duiButton1.Size = new System.Drawing.Size(160, 40);
            this.duiButton1.Tag = "https://fuwu.pinduoduo.com/redirect/columbine/isv/decrypt/report?type=0&clientId=YOUR_CLIENT_ID";
            this.duiButton1.Text = "去使用电子面单";
            this.duiButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.duiButton1.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.duiButton1_MouseClick);
            this.duiButton2.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            this.duiButton2.HoverColor = System.Drawing.Color.Empty;
            this.duiButton2.Location = new System.Drawing.Point(380, 270);
            this.duiButton2.Name = "duiButton2";
            this.duiButton2.PressColor = System.Drawing.Color.Empty;
            this.duiButton2.Size = new System.Drawing.Size(100, 40);
            this.duiButton2.Text = "继续查看";
            this.duiButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.duiButton2.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.duiButton2_MouseClick);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            base.ClientSize = new System.Drawing.Size(500, 327);
            base.DrawIcon = false;
            this.DUIControls.Add(this.duiBaseControl1);
            this.DUIControls.Add(this.duiLabel2);
            this.DUIControls.Add(this.duiRadioButton1);
            this.DUIControls.Add(this.duiRadioButton2);
            this.DUIControls.Add(this.duiRadioButton3);
            this.DUIControls.Add(this.duiBaseControl2);
            this.DUIControls.Add(this.duiButton1);
            this.DUIControls.Add(this.duiButton2);
            this.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.IsLayeredWindowForm = false;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Form_Pdd2";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "";
            base.TopMost = true;
            this.Win10UseDwmTransparent = false;
            base.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_Pdd2_FormClosed);
            base.ResumeLayout(false);
        }
        #endregion
    }
}
