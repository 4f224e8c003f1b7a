/*
 * Grid-list cell that shows a small flag image chosen from the bound value when it loads. Which
 * op_memo resource each value selects depends on CurrentUser.pttype; only torsatra, pindd and
 * douyin have a mapping, so other platforms set no image. A null value clears the image.
 */
namespace valvoria.Component
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using DSkin.Controls;
    using DSkin.DirectUI;
    using fenlanix.Commons;
    using System.Windows.Forms;
    public class SellerFlagComponent : DSkinGirdListCellTemplate
    {
        /// <summary>
        /// Placed at (5,5) with a size of 16x16 inside the 26x26 cell, leaving a 5-pixel margin on
        /// each side: 5 + 16 + 5 = 26.
        /// </summary>
        private DuiPictureBox duiPictureBox1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SellerFlagComponent"/> class.
        /// </summary>
        public SellerFlagComponent()
        {
            InitializeComponent();
        }

        public SellerFlagComponent(System.ComponentModel.IContainer container)
        {
            container.Add(this);

            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Values are compared as strings, so an integer 2 and the text "2" select the same
            // image, while "02" or " 2" match nothing.
            if (this.Value != null)
            {
                // On torsatra, values 1–4 map to op_memo_1 through op_memo_4.
                if (CurrentUser.pttype == "torsatra")
                {
                    // A value outside the listed ones leaves the picture box's current image in
                    // place rather than clearing it.
                    if (Value.ToString() == "1")
                        this.duiPictureBox1.Image = valvoria.Properties.Resources.op_memo_1;
                    else if (Value.ToString() == "2")
                        this.duiPictureBox1.Image = valvoria.Properties.Resources.op_memo_2;
                    else if (Value.ToString() == "3")
                        this.duiPictureBox1.Image = valvoria.Properties.Resources.op_memo_3;
                    else if (Value.ToString() == "4")
                        this.duiPictureBox1.Image = valvoria.Properties.Resources.op_memo_4;
                }
                else if (CurrentUser.pttype == "pindd")
                {
                    // On pindd, 2 and 4 are swapped compared with torsatra: 2 shows op_memo_4 and
                    // 4 shows op_memo_2. Values 1 and 3 keep their own images, and 5 adds
                    // op_memo_5.
                    if (Value.ToString() == "1")
                        this.duiPictureBox1.Image = valvoria.Properties.Resources.op_memo_1;
                    else if (Value.ToString() == "2")
                        this.duiPictureBox1.Image = valvoria.Properties.Resources.op_memo_4;
                    else if (Value.ToString() == "3")
                        this.duiPictureBox1.Image = valvoria.Properties.Resources.op_memo_3;
                    else if (Value.ToString() == "4")
                        this.duiPictureBox1.Image = valvoria.Properties.Resources.op_memo_2;
                    else if (Value.ToString() == "5")
                        this.duiPictureBox1.Image = valvoria.Properties.Resources.op_memo_5;
                }
                else if (CurrentUser.pttype == "douyin")
                {
                    // On douyin 0 is also mapped: 0 shows op_memo_0, 1 shows op_memo_5, 2 and 3
                    // keep their own images, 4 shows op_memo_6 and 5 shows op_memo_1.
                    if (Value.ToString() == "0")
                        this.duiPictureBox1.Image = valvoria.Properties.Resources.op_memo_0;
                    else if (Value.ToString() == "1")
                        this.duiPictureBox1.Image = valvoria.Properties.Resources.op_memo_5;
                    else if (Value.ToString() == "2")
                        this.duiPictureBox1.Image = valvoria.Properties.Resources.op_memo_2;
                    else if (Value.ToString() == "3")
                        this.duiPictureBox1.Image = valvoria.Properties.Resources.op_memo_3;
                    else if (Value.ToString() == "4")
                        this.duiPictureBox1.Image = valvoria.Properties.Resources.op_memo_6;
                    else if (Value.ToString() == "5")
                        this.duiPictureBox1.Image = valvoria.Properties.Resources.op_memo_1;
                }

            }
            else
            {
                // Only a null value reaches this line. A non-null value on an unlisted platform
                // keeps the previous image.
                this.duiPictureBox1.Image = null;
            }

        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only base.Dispose
            // runs.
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
            this.duiPictureBox1 = new DSkin.DirectUI.DuiPictureBox();
            this.duiPictureBox1.AutoSize = false;
            this.duiPictureBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiPictureBox1.Images = null;
            this.duiPictureBox1.Location = new System.Drawing.Point(5, 5);
            this.duiPictureBox1.Name = "duiPictureBox1";
            this.duiPictureBox1.Size = new System.Drawing.Size(16, 16);
            this.duiPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
            this.Controls.AddRange(new DuiBaseControl[]
            {
                this.duiPictureBox1
            });
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(26, 26);
        }
        #endregion
    }
}
