/*
 * Grid-list cell that shows the bound value and colours it by comparing the row's address fields
 * with two shared lists in FenteRenHelper. Each later check overwrites the colour set by an
 * earlier one. A match in areaStr gives blue text. A ChongQueryList match, with the rule chosen by
 * CurrentUser.pttype, gives red text. A value containing 顺丰加价 ends as red on yellow.
 */
using fenlanix.Commons;
using LansaVik.FenteRenHelpers;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace valvoria.Component
{
    public class RemarkComponent : DSkin.Controls.DSkinGirdListCellTemplate
    {
        public DSkin.DirectUI.DuiLabel lb_show;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemarkComponent"/> class.
        /// </summary>
        public RemarkComponent()
        {
            InitializeComponent(fenlanix.Commons.CurrentUser.Set_Config.Set_GridList.Font);
        }

        public RemarkComponent(System.ComponentModel.IContainer container)
        {
            container.Add(this);

            InitializeComponent(fenlanix.Commons.CurrentUser.Set_Config.Set_GridList.Font);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Value and every field read here must be non-null, because ToString is called on each
            // without a check.
            lb_show.Text = Value.ToString();
            var AllAddress = Eval("toAllAddress").ToString();
            var toFullName = Eval("toFullName").ToString();
            var toMobile = Eval("toMobile").ToString();
            var toAddress = Eval("toAddress").ToString();

            foreach (var item in FenteRenHelper.areaStr)
            {
                // Empty entries are excluded because IndexOf("") is 0 and would match any address.
                // There is no break, but every match sets the same colour.
                if (item != "" && AllAddress.IndexOf(item) > -1 && item != "，，，000000")
                {
                    lb_show.ForeColor = Color.Blue;
                }
            }

            // The platform test runs once per list entry, so when ChongQueryList is empty none of
            // the red or background rules below run.
            foreach (var item in FenteRenHelper.ChongQueryList)
            {
                if (fenlanix.Commons.CurrentUser.pttype == "pindd")
                {
                    // Two forms of the literal are excluded here, one with an extra space. The
                    // other branches test only the first form.
                    if (AllAddress != "，，，000000" && AllAddress != "，， ，000000")
                    {
                        // An entry matches either the plain concatenation of name, mobile and
                        // address, or the concatenation of the three hash fields in that same
                        // order.
                        if (item.ToAllAddress == toFullName + toMobile + toAddress || item.ToAllAddress == Eval("name_hash").ToString() + Eval("mobile_hash").ToString() + Eval("address_hash").ToString())
                        {
                            lb_show.ForeColor = Color.Red;
                        }
                    }
                }
                else if (fenlanix.Commons.CurrentUser.pttype == "C2M" || fenlanix.Commons.CurrentUser.pttype == "torsatra")
                {
                    // On C2M and torsatra, a match is either the plain name+mobile+address or
                    // name_hash alone.
                    if ((item.ToAllAddress == toFullName + toMobile + toAddress || item.ToAllAddress == Eval("name_hash").ToString()) && AllAddress != "，，，000000")
                    {
                        lb_show.ForeColor = Color.Red;
                    }
                }
                else
                {

                    // On other platforms a match needs both the whole address and the buyer login
                    // id to be equal.
                    if (item.ToAllAddress == AllAddress && item.Buyerloginid == Eval("buyerLoginId").ToString() && AllAddress != "，，，000000")
                    {
                        lb_show.ForeColor = Color.Red;
                    }
                    else if (AllAddress == "，，，000000")
                    {
                        // When the address equals the literal, the background turns blue instead
                        // of the text.
                        lb_show.BackColor = Color.Blue;
                    }
                }
            }
            // This check runs last, so it overrides any colour set above.
            if (!(Value.ToString().IndexOf("顺丰加价") == -1))
            {
                lb_show.ForeColor = Color.Red;
                lb_show.BackColor = Color.Yellow;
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
            this.lb_show = new DSkin.DirectUI.DuiLabel();
            this.SuspendLayout();
            // 
            // lb_show
            // 
            this.lb_show.DesignModeCanMove = false;
            this.lb_show.DesignModeCanResize = false;
            this.lb_show.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_show.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_show.Font = lableFont;               
             this.lb_show.Location = new System.Drawing.Point(0, 0);
            this.lb_show.Name = "lb_show";
            this.lb_show.Size = new System.Drawing.Size(360, 26);
            this.lb_show.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RemarkComponent
            // 
            this.Controls.Add(this.lb_show);
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(360, 26);
            this.ResumeLayout();

        }
        #endregion
    }
}
