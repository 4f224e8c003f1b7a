/*
 * Displays an order-type code as a Chinese label inside a grid-list cell. Both constructors build
 * one docked, centred label that uses the current user's grid font. When the cell loads, its Value
 * is mapped through a fixed code table, and a leading "JIT-" or "cang-" prefix is kept in front of
 * the mapped text. Certain labels are then drawn in bold red.
 */
namespace valvoria.Component {
    #region 订单类型枚举控件
    /// <summary>
    /// 订单类型枚举控件
    /// </summary>
    public class TypeEnumComponent : DSkin.Controls.DSkinGirdListCellTemplate {
        private DSkin.DirectUI.DuiLabel lb_txt;

        public TypeEnumComponent() {
            // The font is read from the current user's grid-list settings, so that configuration
            // must be populated before a cell is constructed.
            InitializeComponent(fenlanix.Commons.CurrentUser.Set_Config.Set_GridList.Font);
        }

        public TypeEnumComponent(System.ComponentModel.IContainer container) {
            container.Add(this);

            InitializeComponent(fenlanix.Commons.CurrentUser.Set_Config.Set_GridList.Font);
        }

        private void InitializeComponent(System.Drawing.Font lableFont) {
            this.lb_txt = new DSkin.DirectUI.DuiLabel();
            this.SuspendLayout();

            this.lb_txt.DesignModeCanMove = false;
            this.lb_txt.DesignModeCanResize = false;
            this.lb_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_txt.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_txt.Font = lableFont;
            this.lb_txt.Location = new System.Drawing.Point(0, 0);
            this.lb_txt.Name = "lb_txt";
            this.lb_txt.Size = new System.Drawing.Size(80, 26);
            this.lb_txt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.Controls.Add(this.lb_txt);


            base.DesignModeCanMove = false;
            base.DesignModeCanResize = false;
            base.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(80, 26);
            this.ResumeLayout();
        }


        protected override void OnLoad(System.EventArgs e) {
            base.OnLoad(e);
            // The text is computed once, when the cell loads, and changing Value afterwards does
            // not refresh it.
            this.lb_txt.Text = this.ToHanzi();
            // The first label must match exactly, while the other two only need to appear
            // somewhere in the text. Any "JIT-" prefixed value is therefore always highlighted.
            if (this.lb_txt.Text == "阿里发货" || this.lb_txt.Text.IndexOf("加运费发顺丰") > -1 || this.lb_txt.Text.IndexOf("JIT") > -1) {
                this.lb_txt.ForeColor = System.Drawing.Color.Red;
                // The bold font is derived from the cell's own Font, not from the label's
                // configured font.
                this.lb_txt.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            } else {
                this.lb_txt.ForeColor = System.Drawing.Color.Black;
            }
        }

        private string ToHanzi() {
            // A null Value yields an empty label, which then falls to the black branch.
            if (this.Value == null) return "";

            string v = this.Value.ToString();
            string headtext = "";
            // The prefix is detected only at position 0, but Replace strips every occurrence. For
            // example, "JIT-cainiao" becomes "cainiao", is mapped, and then gets "JIT-" put back
            // in front.
            if (this.Value.ToString().IndexOf("JIT-") == 0) {
                headtext = "JIT-";
                v = v.Replace(headtext, "");
            } else if (this.Value.ToString().IndexOf("cang-") == 0) {
                headtext = "cang-";
                v = v.Replace(headtext, "");
            }
            string txt = "";
            switch (v) {
                case "cainiao": txt = "阿里发货"; break;
                case "ta": txt = "信保"; break;
                case "wholesale": txt = "在线批发"; break;
                case "customer": txt = "卖家发货"; break;
                case "cn": txt = "普通"; break;
                case "fx": txt = "分销"; break;
                case "ws": txt = "大额批发"; break;
                case "tp": txt = "批"; break;
                case "at": txt = "VIP采购营销活动"; break;
                case "yp": txt = "普通拿样"; break;
                case "yf": txt = "一分钱拿样"; break;
                case "fs": txt = "倒批(限时折扣)"; break;
                case "cz": txt = "加工定制"; break;
                case "ag": txt = "协议采购"; break;
                case "hp": txt = "伙拼"; break;
                case "gc": txt = "国采"; break;
                case "supply": txt = "供销"; break;
                case "factory": txt = "淘工厂"; break;
                case "factorysamp": txt = "淘工厂打样"; break;
                case "factorybi": txt = "淘工厂大货"; break;
                case "quick": txt = "快订下单"; break;
                case "xiangpin": txt = "享拼"; break;
                case "nest": txt = "采购商城（鸟巢）"; break;
                case "f2f": txt = "当面付"; break;
                case "cyfw": txt = "存样服务"; break;
                case "sp": txt = "代销"; break;
                case "wg": txt = "微供"; break;
                case "lst": txt = "零售通"; break;
                case "cb": txt = "跨境"; break;
                case "cab": txt = "采源宝"; break;
                case "distribution": txt = "分销"; break;
                case "chtpt": txt = "拼团"; break;
                case "tmallstore": txt = "分销"; break;
                // An unrecognised code falls back to the original Value string rather than the
                // stripped one.
                default: txt = this.Value.ToString(); break;
            }
            return headtext + txt;
        }
    }
    #endregion
}
