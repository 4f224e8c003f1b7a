/*
 * Editable grid-list cell: the first value is a text box, and the second is a red label. On load
 * the box gets "entryDiscount" and the label gets "promotionsFee". After that, each text change
 * made while the box has focus is sent to the grid as a "修改数据" task carrying the raw text. A
 * KeyPress filter keeps typing to digits, backspace, one leading minus and a decimal point, and
 * blocks further digits once two follow the point.
 */
using DSkin.Controls;
using DSkin.DirectUI;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using fenlanix;

namespace valvoria.Component
{
    public class Discount_gaiComponent : DSkinGirdListCellTemplate
    {
        private DuiLabel lb_show1;
        private DuiLabel lb_show2;
        public DuiLabel lb_zhekou;
        public DuiTextBox txt_youhui;
        private System.ComponentModel.IContainer components = null;
        
        public Discount_gaiComponent()
        {
            InitializeComponent();
        }

        public Discount_gaiComponent(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.txt_youhui.Text = this.Eval("entryDiscount").ToString();
            this.lb_zhekou.Text= this.Eval("promotionsFee").ToString();
        }

        private void Txt_youhui_TextChanged(object sender, EventArgs e)
        {
            // Empty text, a lone "-" and a lone "." are partial entries and are not sent. The
            // Focused check skips text that is set while the box does not have focus.
            if(this.txt_youhui.Text != "" && this.txt_youhui.Text != "-" && this.txt_youhui.Text != "." &&  this.txt_youhui.Focused) this.SendTask("修改数据", this.txt_youhui.Text);
        }

        private void Txt_youhui_KeyPress(object sender, KeyPressEventArgs e)
        {
            DuiTextBox tb = sender as DuiTextBox;
            // Any key other than a digit, backspace (8), '.' or '-' is swallowed.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && (e.KeyChar != 8 && e.KeyChar != '.' && e.KeyChar !='-') ) { e.Handled = true; return; }
            if ((e.KeyChar == '.') )
            {
                // A point is refused on an empty box, or when the whole text is selected and would
                // be replaced, which would leave a bare ".".
                if (tb.Text.Length <= 0|| tb.SelectedText == tb.Text)
                {
                    e.Handled = true;
                    return;
                }
                else if(tb.Text.Length == 1 && tb.Text == "-")
                {
                    e.Handled = true;
                    return;
                }
                else
                {
                    bool isnumbefore = false;
                    bool isnumafter = false;
                    float before;
                    // With '.' as the culture's decimal separator, "1.5" parses but "1.5." does
                    // not, so a second point is refused. If the text did not parse before either,
                    // the point is let through.
                    isnumbefore = float.TryParse(tb.Text, out before);
                    float out1;
                    isnumafter = float.TryParse(tb.Text + e.KeyChar.ToString(), out out1);
                    if (!isnumafter)
                    {
                        if (isnumbefore)
                            e.Handled = true;
                        else
                            e.Handled = false;
                    }
                
                }

            }
            else if ((e.KeyChar == '-') )
            {
                // A minus is accepted only as the first character: on an empty box, or when the
                // whole selection would be replaced.
                if (tb.Text.Length <= 0 || tb.SelectedText == tb.Text)
                {
                    e.Handled = false;
                    return;
                }
                else
                {
                    e.Handled = true;
                    return;
                }

            }
            else
            {
                 // If the point sits third from the end, as in "3.25", digits are refused wherever
                 // the caret is, while backspace (8) still works.
                 if ((tb.Text.IndexOf('.') != -1) && (tb.Text.IndexOf('.') == (tb.Text.Length - 3))&& e.KeyChar!=(char)8) e.Handled = true; else e.Handled = false;
                
            }
        }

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
            this.lb_show1 = new DSkin.DirectUI.DuiLabel();
            this.txt_youhui = new DSkin.DirectUI.DuiTextBox();
            this.lb_show2 = new DSkin.DirectUI.DuiLabel();
            this.lb_zhekou = new DSkin.DirectUI.DuiLabel();
            this.SuspendLayout();
            // 
            // lb_show1
            // 
            this.lb_show1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.lb_show1.DesignModeCanMove = false;
            this.lb_show1.DesignModeCanResize = false;
            this.lb_show1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lb_show1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_show1.Location = new System.Drawing.Point(0, 0);
            this.lb_show1.Name = "lb_show1";
            this.lb_show1.Size = new System.Drawing.Size(116, 33);
            this.lb_show1.Text = "优惠：";
            this.lb_show1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_show1.TextInnerPadding = new System.Windows.Forms.Padding(3);
            // 
            // txt_youhui
            // 
            this.txt_youhui.AutoSize = false;
            this.txt_youhui.BackColor = System.Drawing.Color.White;
            this.txt_youhui.Borders.AllColor = System.Drawing.Color.Black;
            this.txt_youhui.Borders.BottomColor = System.Drawing.Color.Black;
            this.txt_youhui.Borders.LeftColor = System.Drawing.Color.Black;
            this.txt_youhui.Borders.RightColor = System.Drawing.Color.Black;
            this.txt_youhui.Borders.TopColor = System.Drawing.Color.Black;
            this.txt_youhui.Controls.Add(this.txt_youhui.InnerScrollBar);
            this.txt_youhui.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_youhui.FocusedBorderColor = System.Drawing.Color.Empty;
            this.txt_youhui.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_youhui.Location = new System.Drawing.Point(61, 4);
            this.txt_youhui.Name = "txt_youhui";
            this.txt_youhui.Size = new System.Drawing.Size(55, 24);
            this.txt_youhui.Text = "-1";
            this.txt_youhui.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_youhui.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_youhui.WaterText = "";
            this.txt_youhui.WaterTextOffset = new System.Drawing.Point(0, 0);
            this.txt_youhui.TextChanged += new System.EventHandler(this.Txt_youhui_TextChanged);
            this.txt_youhui.KeyPress += new System.EventHandler<System.Windows.Forms.KeyPressEventArgs>(this.Txt_youhui_KeyPress);
            // 
            // lb_show2
            // 
            this.lb_show2.DesignModeCanMove = false;
            this.lb_show2.DesignModeCanResize = false;
            this.lb_show2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lb_show2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_show2.Location = new System.Drawing.Point(0, 33);
            this.lb_show2.Name = "lb_show2";
            this.lb_show2.Size = new System.Drawing.Size(116, 33);
            this.lb_show2.Text = "会员折扣：";
            this.lb_show2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_show2.TextInnerPadding = new System.Windows.Forms.Padding(3);
            // 
            // lb_zhekou
            // 
            this.lb_zhekou.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_zhekou.ForeColor = System.Drawing.Color.Red;
            this.lb_zhekou.Location = new System.Drawing.Point(63, 33);
            this.lb_zhekou.Name = "lb_zhekou";
            this.lb_zhekou.Size = new System.Drawing.Size(55, 33);
            this.lb_zhekou.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Discount_gaiComponent
            // 
            this.Controls.Add(this.lb_show1);
            this.Controls.Add(this.lb_show2);
            this.Controls.Add(this.lb_zhekou);
            this.Controls.Add(this.txt_youhui);
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(116, 66);
            this.ResumeLayout();
        }
    }
}
