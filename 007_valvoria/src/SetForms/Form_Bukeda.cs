/*
 * Builds a DSkin-styled form holding one button and a grid list. InitializeComponent creates and
 * lays out both controls and hooks an empty Load handler. Creatgridlist separately rebuilds the
 * grid's five columns, reading most column widths from an INI file in the sysconfig folder under
 * the startup path, with a built-in default for each.
 */
using DSkin.Controls;
using DSkin.DirectUI;
using DSkin.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using fenlanix.Commons;

namespace valvoria.SetForms
{
    public class Form_Bukeda : DSkinForm
    {
        private DSkinButton dSkinButton1;
        /// <summary>
        /// Its visual settings come from InitializeComponent; its columns come only from
        /// Creatgridlist.
        /// </summary>
        private DSkinGridList GridList;
        /// <summary>
        /// Stays null unless something assigns it, which is why Dispose checks it before disposing.
        /// </summary>
        private IContainer components = null;

        public Form_Bukeda()
        {
            // Must run before anything touches dSkinButton1 or GridList, since it is what assigns
            // them.
            this.InitializeComponent();
        }

        private void Form_Bukeda_Load(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Column definitions are rebuilt from scratch on each call, so width changes made in the
        /// INI file take effect the next time this runs.
        /// </summary>
        private void Creatgridlist()
        {
            // Clearing first means a second call replaces the columns instead of appending a
            // duplicate set.
            this.GridList.Columns.Clear();
            IniFiles ini = new IniFiles(Application.StartupPath + @"\sysconfig\表格设置.ini");
            // Only this column has a fixed width (0x5b, 91); the other four ask the INI file for
            // theirs.
            DSkinGridListColumn printname = new DSkinGridListColumn
            {
                DataPropertyName = "goodsImg",
                Item =
                {
                    Font =new Font("微软雅黑", 9F),
                    ForeColor = Color.Black,
                    InheritanceSize = new SizeF(0f, 1f),
                    Location = new Point(0, 0),
                    Name = "",
                    Size = new Size(0x7e, 0x1e),
                    Text = "",
                    TextAlign = ContentAlignment.MiddleCenter
                },
                Name = "快递公司",
                Visble = true,
                Width = 0x5b
            };

            // Reads key productName in section gridlist; if the key is absent the default 0xdf
            // (223) is used.
            DSkinGridListColumn shopname = new DSkinGridListColumn
            {
                DataPropertyName = "goodsName",
                Item =
                {
                    Font = new Font("微软雅黑", 9F),
                    ForeColor = Color.Black,
                    InheritanceSize = new SizeF(0f, 1f),
                    Location = new Point(0, 0),
                    Name = "",
                    Size = new Size(0x7e, 0x1e),
                    Text = "",
                    TextAlign = ContentAlignment.MiddleCenter
                },
                Name = "规则名称",
                Visble = true,
                Width = ini.ReadInteger("gridlist", "productName", 0xdf)
            };

              DSkinGridListColumn goodsHuohao = new DSkinGridListColumn
            {
                DataPropertyName = "goodsHuohao",
                Item =
                {
                    Font = new Font("微软雅黑", 9F),
                    ForeColor = Color.Black,
                    InheritanceSize = new SizeF(0f, 1f),
                    Location = new Point(0, 0),
                    Name = "",
                    Size = new Size(0x7e, 0x1e),
                    Text = "",
                    TextAlign = ContentAlignment.MiddleCenter
                },
                Name = "范围区域",
                Visble = true,
                Width = ini.ReadInteger("gridlist", "huohao", 210)
            };

            // Unlike the other columns this one sets no DataPropertyName; its width comes from key
            // specInfoModel, default 140.
            DSkinGridListColumn reachable = new DSkinGridListColumn
            {
                Item =
                {
                    Font = new Font("微软雅黑", 9F),
                    ForeColor = Color.Black,
                    InheritanceSize = new SizeF(0f, 1f),
                    Location = new Point(0, 0),
                    Name = "",
                    Size = new Size(0x7e, 0x1e),
                    Text = "",
                    TextAlign = ContentAlignment.MiddleCenter
                },
                Name = "可达情况",
                Visble = true,
                Width = ini.ReadInteger("gridlist", "specInfoModel", 140)
            };

            // This column's Item.Name is set, whereas every other column leaves it empty; width
            // key price, default 0x38 (56).
            DSkinGridListColumn price = new DSkinGridListColumn
            {
                DataPropertyName = "price",
                Item =
                {
                    Font = new Font("微软雅黑", 9F),
                    ForeColor = Color.Black,
                    InheritanceSize = new SizeF(0f, 1f),
                    Location = new Point(0, 0),
                    Name = "单价",
                    Size = new Size(0x7e, 0x1e),
                    Text = "",
                    TextAlign = ContentAlignment.MiddleCenter
                },
                Name = "状态",
                Visble = true,
                Width = ini.ReadInteger("gridlist", "price", 0x38)
            };



            // Columns are added in this array order.
            this.GridList.Columns.AddRange(new DSkinGridListColumn[] { printname, shopname, goodsHuohao, reachable, price});

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and SuspendLayout at the start are paired with EndInit and ResumeLayout at the
        /// end, so the grid's many property changes are applied as one batch; the grid is anchored
        /// on all four sides and resizes with the form.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Bukeda));
            this.dSkinButton1 = new DSkinButton();
            this.GridList = new DSkinGridList();
            ((ISupportInitialize)(this.GridList)).BeginInit();
            this.SuspendLayout();
            // 
            // dSkinButton1
            // 
            this.dSkinButton1.ButtonBorderWidth = 1;
            this.dSkinButton1.DialogResult = DialogResult.None;
            this.dSkinButton1.HoverColor = Color.Empty;
            this.dSkinButton1.HoverImage = null;
            this.dSkinButton1.Location = new Point(24, 43);
            this.dSkinButton1.Margin = new Padding(3, 4, 3, 4);
            this.dSkinButton1.Name = "dSkinButton1";
            this.dSkinButton1.NormalImage = null;
            this.dSkinButton1.PressColor = Color.Empty;
            this.dSkinButton1.PressedImage = null;
            this.dSkinButton1.Radius = 10;
            this.dSkinButton1.ShowButtonBorder = true;
            this.dSkinButton1.Size = new Size(120, 62);
            this.dSkinButton1.TabIndex = 0;
            this.dSkinButton1.Text = "导入地区表格";
            this.dSkinButton1.TextAlign = ContentAlignment.MiddleCenter;
            this.dSkinButton1.TextPadding = 0;
            // 
            // GridList
            // 
            this.GridList.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.GridList.BackPageButton.AdaptImage = true;
            this.GridList.BackPageButton.BaseColor = Color.FromArgb(239, 239, 239);
            this.GridList.BackPageButton.ButtonBorderColor = Color.FromArgb(219, 219, 219);
            this.GridList.BackPageButton.Cursor = Cursors.Hand;
            this.GridList.BackPageButton.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.GridList.BackPageButton.HoverColor = Color.FromArgb(219, 219, 219);
            this.GridList.BackPageButton.Location = new Point(818, 4);
            this.GridList.BackPageButton.Name = "BtnBackPage";
            this.GridList.BackPageButton.PressColor = Color.FromArgb(179, 179, 179);
            this.GridList.BackPageButton.Radius = 0;
            this.GridList.BackPageButton.Size = new Size(50, 24);
            this.GridList.BackPageButton.Text = "上一页";
            this.GridList.BackPageButton.TextAlign = ContentAlignment.MiddleCenter;
            this.GridList.BackPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.GridList.Borders.AllColor = Color.Silver;
            this.GridList.Borders.BottomColor = Color.Silver;
            this.GridList.Borders.LeftColor = Color.Silver;
            this.GridList.Borders.RightColor = Color.Silver;
            this.GridList.Borders.TopColor = Color.Silver;
            this.GridList.ColumnHeight = 30;
            this.GridList.DoubleItemsBackColor = Color.FromArgb(245, 245, 245);
            this.GridList.EnabledOrder = false;
            this.GridList.EnablePage = false;
            this.GridList.FirstPageButton.AdaptImage = true;
            this.GridList.FirstPageButton.BaseColor = Color.FromArgb(239, 239, 239);
            this.GridList.FirstPageButton.ButtonBorderColor = Color.FromArgb(219, 219, 219);
            this.GridList.FirstPageButton.Cursor = Cursors.Hand;
            this.GridList.FirstPageButton.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.GridList.FirstPageButton.HoverColor = Color.FromArgb(219, 219, 219);
            this.GridList.FirstPageButton.Location = new Point(770, 4);
            this.GridList.FirstPageButton.Name = "BtnFistPage";
            this.GridList.FirstPageButton.PressColor = Color.FromArgb(179, 179, 179);
            this.GridList.FirstPageButton.Radius = 0;
            this.GridList.FirstPageButton.Size = new Size(44, 24);
            this.GridList.FirstPageButton.Text = "首页";
            this.GridList.FirstPageButton.TextAlign = ContentAlignment.MiddleCenter;
            this.GridList.FirstPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.GridList.GoPageButton.AdaptImage = true;
            this.GridList.GoPageButton.BaseColor = Color.FromArgb(239, 239, 239);
            this.GridList.GoPageButton.ButtonBorderColor = Color.FromArgb(30, 0, 0, 0);
            this.GridList.GoPageButton.Cursor = Cursors.Hand;
            this.GridList.GoPageButton.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.GridList.GoPageButton.HoverColor = Color.FromArgb(219, 219, 219);
            this.GridList.GoPageButton.Location = new Point(290, 4);
            this.GridList.GoPageButton.Name = "BtnGoPage";
            this.GridList.GoPageButton.PressColor = Color.FromArgb(179, 179, 179);
            this.GridList.GoPageButton.Radius = 0;
            this.GridList.GoPageButton.Size = new Size(44, 24);
            this.GridList.GoPageButton.Text = "跳转";
            this.GridList.GoPageButton.TextAlign = ContentAlignment.MiddleCenter;
            this.GridList.GoPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.GridList.GridLineColor = Color.Silver;
            this.GridList.HeaderFont = new Font("微软雅黑", 9F);
            this.GridList.HScrollBar.AutoSize = false;
            this.GridList.HScrollBar.Fillet = true;
            this.GridList.HScrollBar.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.GridList.HScrollBar.Location = new Point(0, 56);
            this.GridList.HScrollBar.Name = "";
            this.GridList.HScrollBar.Orientation = Orientation.Horizontal;
            this.GridList.HScrollBar.ScrollBarPartitionWidth = new Padding(5);
            this.GridList.HScrollBar.Size = new Size(974, 12);
            this.GridList.HScrollBar.Visible = false;
            this.GridList.LastPageButton.AdaptImage = true;
            this.GridList.LastPageButton.BaseColor = Color.FromArgb(239, 239, 239);
            this.GridList.LastPageButton.ButtonBorderColor = Color.FromArgb(219, 219, 219);
            this.GridList.LastPageButton.Cursor = Cursors.Hand;
            this.GridList.LastPageButton.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.GridList.LastPageButton.HoverColor = Color.FromArgb(219, 219, 219);
            this.GridList.LastPageButton.Location = new Point(926, 4);
            this.GridList.LastPageButton.Name = "BtnLastPage";
            this.GridList.LastPageButton.PressColor = Color.FromArgb(179, 179, 179);
            this.GridList.LastPageButton.Radius = 0;
            this.GridList.LastPageButton.Size = new Size(44, 24);
            this.GridList.LastPageButton.Text = "末页";
            this.GridList.LastPageButton.TextAlign = ContentAlignment.MiddleCenter;
            this.GridList.LastPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.GridList.Location = new Point(24, 112);
            this.GridList.Name = "GridList";
            this.GridList.NextPageButton.AdaptImage = true;
            this.GridList.NextPageButton.BaseColor = Color.FromArgb(239, 239, 239);
            this.GridList.NextPageButton.ButtonBorderColor = Color.FromArgb(219, 219, 219);
            this.GridList.NextPageButton.Cursor = Cursors.Hand;
            this.GridList.NextPageButton.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.GridList.NextPageButton.HoverColor = Color.FromArgb(219, 219, 219);
            this.GridList.NextPageButton.Location = new Point(872, 4);
            this.GridList.NextPageButton.Name = "BtnNextPage";
            this.GridList.NextPageButton.PressColor = Color.FromArgb(179, 179, 179);
            this.GridList.NextPageButton.Radius = 0;
            this.GridList.NextPageButton.Size = new Size(50, 24);
            this.GridList.NextPageButton.Text = "下一页";
            this.GridList.NextPageButton.TextAlign = ContentAlignment.MiddleCenter;
            this.GridList.NextPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.GridList.SelectedItem = null;
            this.GridList.Size = new Size(974, 569);
            this.GridList.TabIndex = 1;
            this.GridList.Text = "dSkinGridList1";
            this.GridList.VScrollBar.AutoSize = false;
            this.GridList.VScrollBar.BitmapCache = true;
            this.GridList.VScrollBar.Fillet = true;
            this.GridList.VScrollBar.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.GridList.VScrollBar.LargeChange = 1000;
            this.GridList.VScrollBar.Location = new Point(961, 1);
            this.GridList.VScrollBar.Margin = new Padding(1);
            this.GridList.VScrollBar.Maximum = 10000;
            this.GridList.VScrollBar.Name = "";
            this.GridList.VScrollBar.ScrollBarPartitionWidth = new Padding(5);
            this.GridList.VScrollBar.Size = new Size(12, 536);
            this.GridList.VScrollBar.SmallChange = 500;
            this.GridList.VScrollBar.Visible = false;
            // 
            // Form_Bukeda
            // 
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1022, 706);
            this.Controls.Add(this.GridList);
            this.Controls.Add(this.dSkinButton1);
            this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "Form_Bukeda";
            this.Text = "设置快递不可达";
            this.Load += new EventHandler(this.Form_Bukeda_Load);
            ((ISupportInitialize)(this.GridList)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
