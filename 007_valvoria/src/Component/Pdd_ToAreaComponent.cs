/*
 * Grid-list cell that joins the row's province, city and district fields with single spaces into
 * one label when the cell loads; designer setup gives the label a fixed 12-pixel font and
 * placeholder text.
 */
using fenlanix.Commons;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace valvoria.Component
{
    public class Pdd_ToAreaComponent : DSkin.Controls.DSkinGirdListCellTemplate
    {
        public DSkin.DirectUI.DuiLabel lb_toArea;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="Pdd_ToAreaComponent"/> class.
        /// </summary>
        public Pdd_ToAreaComponent()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adding the cell to the container first means that disposing the container also disposes
        /// this cell.
        /// </summary>
        public Pdd_ToAreaComponent(System.ComponentModel.IContainer container)
        {
            container.Add(this);

            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                // If Eval returns null for any of the three fields, ToString throws, and the empty
                // catch leaves the label at its designer placeholder text.
                var province = Eval("province").ToString();
                var city = Eval("city").ToString();
                var district = Eval("district").ToString();

                // Example: province A, city B and district C give "A B C". Empty parts are not
                // skipped, so an empty city gives "A  C" with two spaces.
                var Toarea = province + " " + city + " " + district;

                lb_toArea.Text = Toarea;
            }
            catch
            {

            }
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lb_toArea = new DSkin.DirectUI.DuiLabel();
            this.lb_toArea.AutoSize = true;
            this.lb_toArea.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_toArea.Location = new System.Drawing.Point(0, 6);
            this.lb_toArea.Name = "lb_toArea";
            this.lb_toArea.Size = new System.Drawing.Size(54, 18);
            this.lb_toArea.Text = "没有地址";
            this.lb_toArea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // this
            //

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
