/*
 * Grid-list cell that shows the bound value in one label and recolours it on load. The label turns
 * orange-red when the row's productName contains any entry of FenteRenHelper.areaStr. If the
 * user's saved TidAndColors list also holds an entry for the row's tid, that stored colour
 * replaces the orange-red, because it is applied last. The label font comes from the user's
 * grid-list settings at construction.
 */
using fenlanix.Commons;
using LansaVik.FenteRenHelpers;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace valvoria.Component
{
    public class ProductComponent : DSkin.Controls.DSkinGirdListCellTemplate
    {
        public DSkin.DirectUI.DuiLabel lb_toArea;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductComponent"/> class.
        /// </summary>
        public ProductComponent()
        {
            // The hard-coded designer font is set first and then overwritten by this configured
            // font, so the configured font is what shows.
            InitializeComponent(fenlanix.Commons.CurrentUser.Set_Config.Set_GridList.Font);
        }

        public ProductComponent(System.ComponentModel.IContainer container)
        {
            container.Add(this);

            InitializeComponent(fenlanix.Commons.CurrentUser.Set_Config.Set_GridList.Font);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                // A null Value skips all text and colour changes, so the designer placeholder text
                // stays.
                if (this.Value != null)
                {
                    var productName = Eval("productName").ToString();
                    var tid = Eval("tid").ToString();
                    lb_toArea.Text = this.Value.ToString();

                    foreach (var item in FenteRenHelper.areaStr)
                    {
                        // Empty entries are skipped because IndexOf("") returns 0 and would match
                        // every name. The literal ，，，000000 is also excluded. The loop stops at
                        // the first hit.
                        if (item != "" && productName.IndexOf(item) > -1 && item != "，，，000000")
                        {
                            lb_toArea.ForeColor = Color.OrangeRed;
                            break;
                        }
                    }

                    //查找这个商品是否在存储列表里，如果在就添加它的颜色
                    var AllTidAndColor = fenlanix.Commons.CurrentUser.Set_Config.Set_GridList.TidAndColors;

                    // Find returns the first entry whose Tid is exactly equal, or null if there is
                    // none.
                    var SkuColor = AllTidAndColor.Find(x => x.Tid == tid);
                    if (SkuColor != null)
                    {
                        // FromHtml takes forms such as "#FF4500" or a colour name. An unparsable
                        // string throws, and the catch keeps the colour that was already set.
                        lb_toArea.ForeColor = ColorTranslator.FromHtml(SkuColor.SkuColor);
                    }
                }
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
        private void InitializeComponent(Font lableFont)
        {
            this.lb_toArea = new DSkin.DirectUI.DuiLabel();
            this.lb_toArea.AutoSize = true;
            this.lb_toArea.DesignModeCanResize = false;
            this.lb_toArea.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_toArea.Font = lableFont;
            this.lb_toArea.Location = new System.Drawing.Point(0, 6);
            this.lb_toArea.Name = "lb_toArea";
            this.lb_toArea.Size = new System.Drawing.Size(54, 18);
            this.lb_toArea.Text = "商品名称";
            this.lb_toArea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // this
            //

            this.Controls.Add(this.lb_toArea);
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(400, 30);
        }
        #endregion
    }
}
