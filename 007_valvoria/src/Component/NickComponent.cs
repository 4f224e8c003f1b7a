/*
 * A grid cell that lists a row's goodsHuohao, goodsDanpinhuohao and goodsLocation values beside
 * fixed caption labels. Clicking any of those three value labels copies its text to the clipboard.
 * Both constructors build the labels with the font from the current user's grid-list settings,
 * which replaces the font assigned just before it on every label.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin;
using DSkin.Controls;
using DSkin.DirectUI;

namespace valvoria.Component
{
    public class NickComponent : DSkinGirdListCellTemplate
    {
        private DuiLabel lb_show1; 
        private DuiLabel lb_show2; 
        private DuiLabel lb_danpin;
        private DuiLabel lb_huohao;
        private DuiLabel lb_show3;
        private DuiLabel lb_huowei;
        private System.ComponentModel.IContainer components = null;

        public NickComponent()
        {
            InitializeComponent(fenlanix.Commons.CurrentUser.Set_Config.Set_GridList.Font);
        }
        public NickComponent(System.ComponentModel.IContainer container)
        {
            // Adding the cell to the container ties its disposal to that container's.
            container.Add(this);

            InitializeComponent(fenlanix.Commons.CurrentUser.Set_Config.Set_GridList.Font);
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // A null code field leaves its label with no text.
            if (Eval("goodsHuohao") != null)
                this.lb_huohao.Text = Eval("goodsHuohao").ToString();
            if (Eval("goodsDanpinhuohao") != null)
                this.lb_danpin.Text = Eval("goodsDanpinhuohao").ToString();
            this.lb_huowei.Text = Eval("goodsLocation").ToString();
        }
        private void lb_huohao_MouseClick(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            try
            {
                // Clearing first means that if SetDataObject then fails, the clipboard is left
                // empty rather than holding an older value; any clipboard error is swallowed.
                Clipboard.Clear();
                Clipboard.SetDataObject(this.lb_huohao.Text);
            }
            catch { }
        }



        private void lb_danpin_MouseClick(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            try
            {
                // Same clear-then-set sequence for the single-item code label.
                Clipboard.Clear();
                Clipboard.SetDataObject(this.lb_danpin.Text);
            }
            catch { }
        }

        private void lb_huowei_MouseClick(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            try
            {
                // Same clear-then-set sequence for the location label.
                Clipboard.Clear();
                Clipboard.SetDataObject(this.lb_huowei.Text);
            }
            catch { }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Captions sit in a left column at y 0, 24 and 45, each with its value label at x 63
        /// beside it.
        /// </summary>
        private void InitializeComponent(System.Drawing.Font lableFont)
        {
            this.lb_show1 = new DSkin.DirectUI.DuiLabel();
            this.lb_show2 = new DSkin.DirectUI.DuiLabel();
            this.lb_danpin = new DSkin.DirectUI.DuiLabel();
            this.lb_huohao = new DSkin.DirectUI.DuiLabel();
            this.lb_show3 = new DSkin.DirectUI.DuiLabel();
            this.lb_huowei = new DSkin.DirectUI.DuiLabel();
            this.SuspendLayout();
            // 
            // lb_show1
            // 
            this.lb_show1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_show1.Font = lableFont;
            this.lb_show1.Location = new System.Drawing.Point(0, 0);
            this.lb_show1.Name = "lb_show1";
            this.lb_show1.Size = new System.Drawing.Size(48, 22);
            this.lb_show1.Text = "货号：";
            this.lb_show1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_show1.TextInnerPadding = new System.Windows.Forms.Padding(3);
            // 
            // lb_show2
            // 
            this.lb_show2.AutoSize = true;
            this.lb_show2.DesignModeCanResize = false;
            this.lb_show2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_show2.Font = lableFont;
            this.lb_show2.Location = new System.Drawing.Point(0, 24);
            this.lb_show2.Name = "lb_show2";
            this.lb_show2.Size = new System.Drawing.Size(66, 18);
            this.lb_show2.Text = "单品货号：";
            this.lb_show2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lb_danpin
            // 
            this.lb_danpin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_danpin.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_danpin.Font = lableFont;
            this.lb_danpin.ForeColor = System.Drawing.Color.Red;
            this.lb_danpin.Location = new System.Drawing.Point(63, 21);
            this.lb_danpin.Name = "lb_danpin";
            this.lb_danpin.Size = new System.Drawing.Size(85, 22);
            this.lb_danpin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_danpin.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.lb_danpin_MouseClick);
            // 
            // lb_huohao
            // 
            this.lb_huohao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_huohao.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_huohao.Font = lableFont;
            this.lb_huohao.ForeColor = System.Drawing.Color.Red;
            this.lb_huohao.Location = new System.Drawing.Point(63, 0);
            this.lb_huohao.Name = "lb_huohao";
            this.lb_huohao.Size = new System.Drawing.Size(85, 22);
            this.lb_huohao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_huohao.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.lb_huohao_MouseClick);
            // 
            // lb_show3
            // 
            this.lb_show3.AutoSize = true;
            this.lb_show3.DesignModeCanResize = false;
            this.lb_show3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_show3.Font = lableFont;
            this.lb_show3.Location = new System.Drawing.Point(0, 45);
            this.lb_show3.Name = "lb_show3";
            this.lb_show3.Size = new System.Drawing.Size(42, 18);
            this.lb_show3.Text = "货位：";
            this.lb_show3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lb_huowei
            // 
            this.lb_huowei.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_huowei.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_huowei.Font = lableFont;
            this.lb_huowei.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lb_huowei.IsMoveParentPaint = false;
            this.lb_huowei.Location = new System.Drawing.Point(63, 43);
            this.lb_huowei.Name = "lb_huowei";
            this.lb_huowei.Size = new System.Drawing.Size(85, 22);
            this.lb_huowei.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.lb_huowei_MouseClick);
            // 
            // NickComponent
            // 
            this.Controls.Add(this.lb_show1);
            this.Controls.Add(this.lb_show2);
            this.Controls.Add(this.lb_danpin);
            this.Controls.Add(this.lb_huohao);
            this.Controls.Add(this.lb_show3);
            this.Controls.Add(this.lb_huowei);
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(152, 66);
            this.ResumeLayout();

        }
    }
}
