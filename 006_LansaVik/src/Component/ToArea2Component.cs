/*
 * Grid cell template that shows the recipient details from the bound row on a single label. The
 * label reads "没有地址" until OnLoad replaces it.
 */
using System;
using System.ComponentModel;
using System.Drawing;


using System.Windows.Forms;

using DSkin.Controls;
using DSkin.DirectUI;

namespace LansaVik.Component
{
    public class ToArea2Component : DSkinGirdListCellTemplate
    {
        public DuiLabel lb_toArea;

        #region 组件设计器产生的代码
        private System.ComponentModel.IContainer components = null;

        public ToArea2Component()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Adds this component to the given container so that it is disposed along with that
        /// container.
        /// </summary>
        public ToArea2Component(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Parts are joined with full-width commas and spaces. A null Eval result concatenates
            // as empty, so a row with no toPhone gives two adjacent separators, "，，".
            string toArea = Eval("toFullName") + "，" + Eval("toMobile") + "，" + Eval("toPhone") + "，" + Eval("toProvince") + " " + Eval("toCity") + " " + Eval("toCounty") + " " + Eval("toDistrict") + " " + Eval("toAddress") + "，" + Eval("toPost");
            lb_toArea.Text = toArea;
        }


        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lb_toArea = new DSkin.DirectUI.DuiLabel();
            this.lb_toArea.AutoSize = true;
            this.lb_toArea.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, (((byte)(134))));
            this.lb_toArea.Location = new System.Drawing.Point(0, 6);
            this.lb_toArea.Name = "lb_toArea";
            this.lb_toArea.Size = new System.Drawing.Size(54, 18);
            this.lb_toArea.Text = "没有地址";
            this.lb_toArea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            this.Controls.Add(this.lb_toArea);

            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Size = new System.Drawing.Size(353, 30);
        }
        #endregion
    }
}
