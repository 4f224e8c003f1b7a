/*
 * Grid cell template that shows five labelled product fields from the bound row, including a
 * location label anchored top-right. InitializeComponent places the labels with placeholder
 * captions, and OnLoad overwrites the captions with prefixed values.
 */
using System;
using System.ComponentModel;
using System.Drawing;


using System.Windows.Forms;

using DSkin.Controls;
using DSkin.DirectUI;

namespace LansaVik.Component
{
    public class TitleComponentNa : DSkinGirdListCellTemplate
    {
        #region 组件设计器产生的代码
        private DuiLabel lbgoogname;
        private DuiLabel lbhuohao;
        private DuiLabel lbdanpinhuohao;
        private DuiLabel lbhuowei;  
        private DuiLabel lbjiancheng;
       
        public TitleComponentNa()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbgoogname = new DSkin.DirectUI.DuiLabel();
            this.lbhuohao = new DSkin.DirectUI.DuiLabel();
            this.lbdanpinhuohao = new DSkin.DirectUI.DuiLabel();
            this.lbjiancheng = new DSkin.DirectUI.DuiLabel();
            this.lbhuowei = new DSkin.DirectUI.DuiLabel();
            this.SuspendLayout();
            // 
            // lbgoogname
            // 
            this.lbgoogname.AutoSize = true;
            this.lbgoogname.DesignModeCanResize = false;
            this.lbgoogname.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lbgoogname.Location = new System.Drawing.Point(2, 7);
            this.lbgoogname.Name = "lbgoogname";
            this.lbgoogname.Size = new System.Drawing.Size(42, 18);
            this.lbgoogname.Text = "名称：";
            // 
            // lbhuohao
            // 
            this.lbhuohao.AutoSize = true;
            this.lbhuohao.DesignModeCanResize = false;
            this.lbhuohao.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lbhuohao.Location = new System.Drawing.Point(1, 67);
            this.lbhuohao.Name = "lbhuohao";
            this.lbhuohao.Size = new System.Drawing.Size(42, 18);
            this.lbhuohao.Text = "货号：";
            // 
            // lbdanpinhuohao
            // 
            this.lbdanpinhuohao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbdanpinhuohao.AutoSize = true;
            this.lbdanpinhuohao.DesignModeCanResize = false;
            this.lbdanpinhuohao.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lbdanpinhuohao.Location = new System.Drawing.Point(232, 67);
            this.lbdanpinhuohao.Name = "lbdanpinhuohao";
            this.lbdanpinhuohao.Size = new System.Drawing.Size(66, 18);
            this.lbdanpinhuohao.Text = "单品货号：";
            // 
            // lbjiancheng
            // 
            this.lbjiancheng.AutoSize = true;
            this.lbjiancheng.DesignModeCanResize = false;
            this.lbjiancheng.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lbjiancheng.Location = new System.Drawing.Point(1, 37);
            this.lbjiancheng.Name = "lbjiancheng";
            this.lbjiancheng.Size = new System.Drawing.Size(42, 18);
            this.lbjiancheng.Text = "简称：";
            // 
            // lbhuowei
            // 
            this.lbhuowei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbhuowei.AutoSize = true;
            this.lbhuowei.DesignModeCanResize = false;
            this.lbhuowei.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lbhuowei.Location = new System.Drawing.Point(232, 37);
            this.lbhuowei.Name = "lbhuowei";
            this.lbhuowei.Size = new System.Drawing.Size(42, 18);
            this.lbhuowei.Text = "货位：";
            // 
            // TitleComponentNa
            // 
            this.Controls.Add(this.lbgoogname);
            this.Controls.Add(this.lbjiancheng);
            this.Controls.Add(this.lbhuohao);
            this.Controls.Add(this.lbdanpinhuohao);
            this.Controls.Add(this.lbhuowei);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Size = new System.Drawing.Size(456, 100);
            this.ResumeLayout();

        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (Eval("产品货号") != null)
                lbhuohao.Text = "产品货号：" + Eval("产品货号");

            if (Eval("单品货号") != null)
                lbdanpinhuohao.Text = "单品货号：" + Eval("单品货号");

            if (Eval("产品简称") != null)
                lbjiancheng.Text = "产品简称：" + Eval("产品简称");

            if (Eval("货位") != null)
                lbhuowei.Text = "货位：" + Eval("货位");

                // This field has no null check, so a missing name still replaces the placeholder,
                // and the label then shows only the prefix.
                lbgoogname.Text = "产品名称：" + Eval("产品名称");
        }
    }
}
