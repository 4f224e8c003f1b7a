/*
 * Fills a two-line list cell from the bound row. The cell's own value becomes the first line, and
 * the two columns named in specColumns are joined with a space into the gray second line.
 * Subclasses change only specColumns, which OnLoad reads when the cell loads.
 */
using fenlanix.Commons;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace valvoria.Component
{
    /// <summary>
    /// 拼多多代打订单的商品单元格：商品名称，下面一行是规格和单品货号（pdd_daida.goods_spec、out_sku_sn）。
    /// </summary>
    public class Pdd_GoodNameComponent : DSkin.Controls.DSkinGirdListCellTemplate
    {
        public DSkin.DirectUI.DuiLabel lb_name;
        public DSkin.DirectUI.DuiLabel lb_spec;
        /// <summary>
        /// 第二行显示的两列
        /// </summary>
        protected string[] specColumns = { "goods_spec", "out_sku_sn" };
        private System.ComponentModel.IContainer components = null;

        public Pdd_GoodNameComponent()
        {
            InitializeComponent();
        }

        public Pdd_GoodNameComponent(System.ComponentModel.IContainer container)
        {
            // Registering with the container lets it dispose this cell along with its other
            // components.
            container.Add(this);

            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                lb_name.Text = this.Value == null ? "" : this.Value.ToString();
                // A null column gives an empty part, and Trim drops the joining space: spec "L"
                // with no SKU shows "L", and both missing shows nothing.
                string spec = Eval(specColumns[0]) == null ? "" : Eval(specColumns[0]).ToString();
                string sku = Eval(specColumns[1]) == null ? "" : Eval(specColumns[1]).ToString();
                lb_spec.Text = (spec + " " + sku).Trim();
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
            this.lb_name = new DSkin.DirectUI.DuiLabel();
            this.lb_spec = new DSkin.DirectUI.DuiLabel();
            this.lb_name.AutoSize = true;
            this.lb_name.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_name.Location = new System.Drawing.Point(0, 0);
            this.lb_name.Name = "lb_name";
            this.lb_name.Size = new System.Drawing.Size(54, 18);
            this.lb_name.Text = "";
            this.lb_name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_spec.AutoSize = true;
            this.lb_spec.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_spec.ForeColor = System.Drawing.Color.Gray;
            this.lb_spec.Location = new System.Drawing.Point(0, 16);
            this.lb_spec.Name = "lb_spec";
            this.lb_spec.Size = new System.Drawing.Size(54, 18);
            this.lb_spec.Text = "";
            this.lb_spec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // this
            //

            this.Controls.Add(this.lb_name);
            this.Controls.Add(this.lb_spec);
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Size = new System.Drawing.Size(400, 34);
        }
        #endregion
    }
}
