/*
 * A grid cell that shows a row's goodsName and goodsShortName on two prefixed labels and edits the
 * short name in place. OnLoad fills both labels and stores offerId in the text box's Tag. Clicking
 * either label swaps the short-name label for a text box and save button. Pressing Enter or
 * clicking the button then saves, passing the Tag id and the typed text first to ModifyShortName
 * on the BLL object and then to FenterenIxvonexHelper.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin;
using DSkin.Controls;
using DSkin.DirectUI;
using dallelor;
using fenlanix.velverio;

namespace valvoria.Component
{
    public class NameComponent : DSkinGirdListCellTemplate
    {
        public DuiLabel lb_longname;
        public DuiLabel lb_shortname;
        private DSkin.DirectUI.DuiButton bt;
        private DSkin.DirectUI.DuiTextBox txt;
        public NameComponent()
        {
            InitializeComponent();

        }


        private void InitializeComponent()
        {
            this.lb_longname = new DSkin.DirectUI.DuiLabel();
            this.lb_shortname = new DSkin.DirectUI.DuiLabel();
            this.bt = new DSkin.DirectUI.DuiButton();
            this.txt = new DSkin.DirectUI.DuiTextBox();
            this.SuspendLayout();
            // 
            // lb_longname
            // 
            this.lb_longname.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_longname.DesignModeCanMove = false;
            this.lb_longname.DesignModeCanResize = false;
            this.lb_longname.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_longname.Location = new System.Drawing.Point(0, 0);
            this.lb_longname.Name = "lb_longname";
            this.lb_longname.Size = new System.Drawing.Size(260, 50);
            this.lb_longname.Text = "Dui设计模式";
            this.lb_longname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_longname.TextInnerPadding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lb_longname.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.lb_longname_MouseClick);
            // 
            // lb_shortname
            // 
            this.lb_shortname.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_shortname.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_shortname.Location = new System.Drawing.Point(0, 50);
            this.lb_shortname.Name = "lb_shortname";
            this.lb_shortname.Size = new System.Drawing.Size(260, 50);
            this.lb_shortname.Text = "Dui设计模式";
            this.lb_shortname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_shortname.TextInnerPadding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lb_shortname.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.lb_shortname_MouseClick);
            // 
            // bt
            // 
            this.bt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt.HoverColor = System.Drawing.Color.Empty;
            this.bt.Location = new System.Drawing.Point(180, 61);
            this.bt.Name = "bt";
            this.bt.PressColor = System.Drawing.Color.Empty;
            this.bt.Size = new System.Drawing.Size(80, 32);
            this.bt.Text = "保存";
            this.bt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt.Visible = false;
            this.bt.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.bt_MouseClick);
            // 
            // txt
            // 
            this.txt.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt.AutoSize = false;
            this.txt.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Controls.Add(this.txt.InnerScrollBar);
            this.txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt.FocusedBorderColor = System.Drawing.Color.Empty;
            this.txt.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt.Location = new System.Drawing.Point(8, 62);
            this.txt.Name = "txt";
            this.txt.Size = new System.Drawing.Size(160, 32);
            this.txt.Visible = false;
            this.txt.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt.WaterText = "";
            this.txt.WaterTextOffset = new System.Drawing.Point(0, 0);
            this.txt.KeyPress += new System.EventHandler<System.Windows.Forms.KeyPressEventArgs>(this.txt_KeyPress);
            // 
            // NameComponent
            // 
            this.Controls.Add(this.lb_longname);
            this.Controls.Add(this.lb_shortname);
            this.Controls.Add(this.bt);
            this.Controls.Add(this.txt);
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Size = new System.Drawing.Size(260, 100);
            this.ResumeLayout();

        }
        //修改商品简称
        private void bt_MouseClick(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            this.txt.Visible = this.bt.Visible = false;
            this.lb_shortname.Visible = true;
            // Blank or whitespace-only input just closes the editor; nothing is saved and the
            // label keeps its old text.
            if (this.txt.Text.Trim() == "")
            {
                return;
            }
            string id = this.txt.Tag.ToString();
            try
            {
                Fenteren_product_BLL yib = new Fenteren_product_BLL();
                // The label changes only when this returns true, while the helper call below runs
                // either way unless this throws.
                if (yib.ModifyShortName(id, txt.Text))
                {
                    lb_shortname.Text = "商品简称：" + txt.Text;
                }
                FenterenIxvonexHelper.ModifyShortName(id, txt.Text);
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }
        // 商品标题
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.lb_longname.Text = "商品标题：" + Eval("goodsName").ToString();
            this.lb_shortname.Text = "商品简称：" + Eval("goodsShortName").ToString();
            this.txt.Text = Eval("goodsShortName").ToString();
            // bt_MouseClick reads this Tag as the id to save under.
            this.txt.Tag = Eval("offerId").ToString();

        }

        private void lb_shortname_MouseClick(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            this.txt.Visible = this.bt.Visible = true;
            this.lb_shortname.Visible = false;
            try
            {
                // This click prefills the box from the clipboard rather than from the current
                // short name; a clipboard error is swallowed and leaves the earlier text.
                this.txt.Text = Clipboard.GetText();
            }
            catch { }
        }

        private void lb_longname_MouseClick(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            // This works as a toggle: the first click opens the editor and a second click closes
            // it. On opening, the box gets the short name with its label prefix stripped.
            this.txt.Visible = this.bt.Visible = !this.bt.Visible;
            this.lb_shortname.Visible = !this.lb_shortname.Visible;
            if (this.txt.Visible)
            {
                this.txt.Focus();
                this.txt.Text = this.lb_shortname.Text.Replace("商品简称：", "");
            }
            else this.lb_longname.Focus();
        }

        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Enter arrives as a carriage return; the save handler is called with null event
                // args, which it never reads.
                bt_MouseClick(this.bt, null);
            }
        }
    }
}
