/*
 * Grid-list cell built from three labels. One shows the bound value, coloured per buyer from the
 * user's saved BuyerIdColors. On the torsatra platform, the other two are filled from the row's
 * outChannel and fromEncryptOrder fields; in every other case those two are hidden.
 * InitializeComponent creates the labels with placeholder text and sets the cell itself to not
 * visible. OnLoad then sets the text, colours and label visibility from the bound row.
 */
using fenlanix.Commons;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace valvoria.Component
{
    /// <summary>
    /// Cell showing the bound value. For the "torsatra" platform only, it also shows the order's sales
    /// channel and whether the order came from an encrypted source.
    /// </summary>
    public class WWComponent : DSkin.Controls.DSkinGirdListCellTemplate
    {
        /// <summary>
        /// Fills the cell and holds the bound value. It starts black, so a buyer id with no saved
        /// colour stays black.
        /// </summary>
        private DSkin.DirectUI.DuiLabel lb_toArea;
        /// <summary>
        /// Docked left, bold and auto-sized. It holds the channel label on torsatra rows and is
        /// hidden otherwise.
        /// </summary>
        private DSkin.DirectUI.DuiLabel lb_fen;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Not docked. It sits at (0,15), below the channel label, and keeps its designer
        /// placeholder text unless fromEncryptOrder is 0 or 1.
        /// </summary>
        private DSkin.DirectUI.DuiLabel lb_mi;

        /// <summary>
        /// Initializes a new instance of the <see cref="WWComponent"/> class.
        /// </summary>
        public WWComponent()
        {
            InitializeComponent();
        }

        public WWComponent(System.ComponentModel.IContainer container)
        {
            container.Add(this);

            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // A null or empty value leaves lb_toArea without text and skips the buyer colour
            // lookup.
            if (this.Value != null && !string.IsNullOrEmpty(this.Value.ToString()))
            {
                lb_toArea.Text = Value.ToString();
                //添加ID高亮显示（Form_Buyerid）设置了颜色的买家ID
                BuyerIdColor buyerIdColor = CurrentUser.Set_Config.BuyerIdColors.Find(x => x.BuyerId == lb_toArea.Text);
                if (buyerIdColor != null) lb_toArea.ForeColor = buyerIdColor.ColorName;
            }

            if (CurrentUser.pttype == "torsatra")
            {
                // The row must supply outChannel with non-blank text for the channel and
                // encryption labels to be filled.
                if (Eval("outChannel") != null && Eval("outChannel").ToString().Trim() != "")
                {
                    // Writes the raw channel code to the console each time a torsatra cell with a
                    // channel loads.
                    Console.WriteLine(Eval("outChannel"));
                    lb_fen.Visible = true;
                    lb_fen.Visible = true;
                    // The switch matches the untrimmed, case-sensitive code, so " tm " passes the
                    // blank check above yet falls to default. Each known code maps to a fixed
                    // display label.
                    switch (Eval("outChannel").ToString())
                    {
                        case "thyny":
                            lb_fen.Text = "淘宝";
                            break;
                        case "tm":
                            lb_fen.Text = "天猫";
                            break;
                        case "pinduoduo":
                            lb_fen.Text = "拼多多";
                            break;
                        case "douyin":
                            lb_fen.Text = "抖音";
                            break;
                        case "kuaishou":
                            lb_fen.Text = "快手";
                            break;
                        case "c2m":
                            lb_fen.Text = "c2m";
                            break;
                        case "weixin":
                            lb_fen.Text = "微信";
                            break;
                        case "kuajing":
                            lb_fen.Text = "跨境";
                            break;
                        case "youzan":
                            lb_fen.Text = "有赞";
                            break;
                        case "siku":
                            lb_fen.Text = "寺库";
                            break;
                        case "meituan":
                            lb_fen.Text = "美团";
                            break;
                        case "xiaohongshu":
                            lb_fen.Text = "小红书";
                            break;
                        case "dangdang":
                            lb_fen.Text = "当当";
                            break;
                        case "suning":
                            lb_fen.Text = "苏宁";
                            break;
                        case "davdian":
                            lb_fen.Text = "大V店";
                            break;
                        case "xingyun":
                            lb_fen.Text = "行云";
                            break;
                        case "miya":
                            lb_fen.Text = "蜜芽";
                            break;
                        case "boluo":
                            lb_fen.Text = "菠萝";
                            break;
                        case "jingdong":
                            lb_fen.Text = "京东";
                            break;
                        case "other":
                            lb_fen.Text = "其他";
                            break;
                        // Unknown codes clear the label text but leave the label visible.
                        default:
                            lb_fen.Text = "";
                            break;
                    }
                    // With 0, the encryption label shows its marker text and the channel label
                    // turns green. With 1, the encryption label is emptied and the channel label
                    // stays red. Any other value keeps the designer text and colour.
                    if (Eval("fromEncryptOrder").ToString() == "0")
                    {
                        lb_mi.Text = "非密文";
                        lb_fen.ForeColor = Color.Green;
                    }
                    else if (Eval("fromEncryptOrder").ToString() == "1")
                    {
                        lb_mi.Text = "";
                        lb_fen.ForeColor = Color.Red;
                    }
                }
                else
                {
                    // A blank outChannel hides both side labels, leaving only the bound value.
                    lb_fen.Visible =
                    lb_mi.Visible = false;
                }
            }
            else
            {
                // Platforms other than torsatra never show the side labels.
                lb_fen.Visible =
                   lb_mi.Visible = false;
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
            this.lb_fen = new DSkin.DirectUI.DuiLabel();
            this.lb_mi = new DSkin.DirectUI.DuiLabel();
            this.SuspendLayout();
            // 
            // lb_toArea
            // 
            this.lb_toArea.DesignModeCanMove = false;
            this.lb_toArea.DesignModeCanResize = false;
            this.lb_toArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_toArea.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_toArea.ForeColor = System.Drawing.Color.Black;
            this.lb_toArea.Location = new System.Drawing.Point(40, 0);
            this.lb_toArea.Name = "lb_toArea";
            this.lb_toArea.Size = new System.Drawing.Size(125, 30);
            this.lb_toArea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_fen
            // 
            this.lb_fen.AutoSize = true;
            this.lb_fen.DesignModeCanMove = false;
            this.lb_fen.DesignModeCanResize = false;
            this.lb_fen.Dock = System.Windows.Forms.DockStyle.Left;
            this.lb_fen.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_fen.ForeColor = System.Drawing.Color.Red;
            this.lb_fen.Location = new System.Drawing.Point(0, 0);
            this.lb_fen.Name = "lb_fen";
            this.lb_fen.Size = new System.Drawing.Size(42, 18);

            this.lb_fen.Text = "torsatra";
            this.lb_fen.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lb_mi
            // 
            this.lb_mi.AutoSize = true;
            this.lb_mi.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_mi.ForeColor = System.Drawing.Color.DarkTurquoise;
            this.lb_mi.Location = new System.Drawing.Point(0, 15);
            this.lb_mi.Name = "lb_mi";
            this.lb_mi.Size = new System.Drawing.Size(42, 18);
            this.lb_mi.Text = "未加密";
            this.lb_mi.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // WWComponent
            // 
            this.Controls.Add(this.lb_fen);
            this.Controls.Add(this.lb_toArea);
            this.Controls.Add(this.lb_mi);
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Size = new System.Drawing.Size(160, 30);
            this.Visible = false;
            this.ResumeLayout();

        }

        #endregion
    }
}
