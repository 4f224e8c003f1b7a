/*
 * Builds the text of an order status cell from the bound row. The cell value gives the base text,
 * then two flag columns each append a label, and the return flag also turns the text green.
 */
using fenlanix.Commons;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace valvoria.Component
{
    /// <summary>
    /// 拼多多代打订单的状态单元格（按单号查询页显示）：status 1 为待发货，其余显示原值；
    /// 已回传单号（return_status=1）、顺丰订单（sf_olny=1）另外注明。
    /// </summary>
    public class Pdd_StatusComponent : DSkin.Controls.DSkinGirdListCellTemplate
    {
        public DSkin.DirectUI.DuiLabel lb_status;
        private System.ComponentModel.IContainer components = null;

        public Pdd_StatusComponent()
        {
            InitializeComponent();
        }

        public Pdd_StatusComponent(System.ComponentModel.IContainer container)
        {
            container.Add(this);

            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                string status = this.Value == null ? "" : this.Value.ToString();
                // Only the exact string "1" is translated; any other value, including the empty
                // string used for null, is shown unchanged.
                string text = status == "1" ? "待发货" : status;
                if (Eval("return_status") != null && Eval("return_status").ToString() == "1")
                {
                    text += " 已回传";
                    // Green is the only color set here; a row without the flag keeps whatever
                    // ForeColor the label already has.
                    lb_status.ForeColor = Color.Green;
                }
                // Checked after the return flag, so for status 1 with both flags set the text is
                // "待发货 已回传 顺丰".
                if (Eval("sf_olny") != null && Eval("sf_olny").ToString() == "1")
                {
                    text += " 顺丰";
                }
                lb_status.Text = text;
            }
            catch
            {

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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.lb_status = new DSkin.DirectUI.DuiLabel();
            this.lb_status.AutoSize = true;
            this.lb_status.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_status.Location = new System.Drawing.Point(0, 6);
            this.lb_status.Name = "lb_status";
            this.lb_status.Size = new System.Drawing.Size(54, 18);
            this.lb_status.Text = "";
            this.lb_status.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // this
            //

            this.Controls.Add(this.lb_status);
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Size = new System.Drawing.Size(120, 30);
        }
        #endregion
    }
}
