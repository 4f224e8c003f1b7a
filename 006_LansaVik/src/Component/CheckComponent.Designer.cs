using DSkin.Controls;
using DSkin.DirectUI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LansaVik.Component
{
    public class CheckComponent : DSkinGirdListCellTemplate
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        public DuiCheckBox duiCheckBox1;
        private IContainer components = null;
        public CheckComponent()
        {
            InitializeComponent();
        }
        public CheckComponent(IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
        }

        #region 组件设计器生成的代码
        private void PicComponent_MouseClick(object sender, DuiMouseEventArgs e)
        {
            duiCheckBox1.Checked = !duiCheckBox1.Checked;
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
            duiCheckBox1 = new DSkin.DirectUI.DuiCheckBox();
            ((DuiBaseControl)duiCheckBox1).AutoSize = true;


            duiCheckBox1.CheckAlign = ContentAlignment.MiddleLeft;
            duiCheckBox1.Checked = false;
            duiCheckBox1.CheckFlagColor = Color.FromArgb(93, 151, 2);
            duiCheckBox1.CheckFlagColorDisabled = Color.Gray;
            duiCheckBox1.CheckRectBackColorDisabled = Color.Silver;
            duiCheckBox1.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            duiCheckBox1.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            duiCheckBox1.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            duiCheckBox1.CheckRectColor = Color.DodgerBlue;
            duiCheckBox1.CheckRectColorDisabled = Color.Gray;
            duiCheckBox1.CheckRectWidth = 14;
            duiCheckBox1.CheckState = CheckState.Unchecked;
            ((DuiBaseControl)duiCheckBox1).DesignModeCanResize = false;
            ((DuiBaseControl)duiCheckBox1).Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            duiCheckBox1.InnerPaddingWidth = 2;
            duiCheckBox1.InnerRectInflate = 3;
            ((DuiBaseControl)duiCheckBox1).Location = new Point(4, 5);
            ((DuiBaseControl)duiCheckBox1).Name = "duiCheckBox1";
            ((DuiBaseControl)duiCheckBox1).Size = new Size(21, 18);
            duiCheckBox1.SpaceBetweenCheckMarkAndText = 3;
            duiCheckBox1.TextColorDisabled = Color.Gray;
            ((DuiBaseControl)duiCheckBox1).Virtualization = true;

            Controls.AddRange(new DuiBaseControl[]{
            this.duiCheckBox1});


            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(26, 26);
            this.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.PicComponent_MouseClick);
        }

        #endregion
    }
}
