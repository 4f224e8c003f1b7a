/*
 * A popup list offering the SpecInfoModelB text of each entry in goods as a choice for a text box
 * on the main form. Showing the form triggers Read, which rebuilds one row per entry. Hovering a
 * row enlarges it and its neighbours; releasing the mouse copies the hovered row's label into the
 * text box and hides the popup. Losing activation also hides it and hands focus back to the main
 * form, so a caller only fills goods, positions the form and shows it.
 */
using DSkin;
using DSkin.Controls;
using DSkin.DirectUI;
using fenlanix.Commons;
using valvoria.Component;
using valvoria.PublicForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace valvoria.OtherForms
{
	public class FrmValeB : DSkin.Forms.DSkinForm
	{
		private DSkinTextBox txt;

		private Form_Main frm;

		private DSkinListBox dSkinListBox1;

		private IContainer components = null;

		private Font _font1 = new Font("微软雅黑", 14f, FontStyle.Regular, GraphicsUnit.Point, 134);

		private Font _font2 = new Font("微软雅黑", 9.3f, FontStyle.Regular, GraphicsUnit.Point, 134);

		/// <summary>
		/// Source rows, re-read on every show, so changes made while hidden appear the next time
		/// the popup becomes visible.
		/// </summary>
		public List<GOODS> goods = new List<GOODS>();

		/// <summary>
		/// Index of the row last entered by the mouse, -1 until the first hover; ItemsMouseUp acts
		/// on this index rather than on the control that raised the event.
		/// </summary>
		public int ItemsIndex = -1;

		public FrmValeB(Form_Main form_Main, DSkinTextBox txtBox1)
		{
			this.InitializeComponent();
			this.frm = form_Main;
			this.txt = txtBox1;
		}

		private void FrmValeB_Load(object sender, EventArgs e)
		{
			this.dSkinListBox1.InnerDuiControl.BackgroundRender.BorderColor = Color.DeepSkyBlue;
			this.dSkinListBox1.InnerScrollBar.BackColor = Color.Transparent;
			this.dSkinListBox1.InnerScrollBar.ScrollBarNormalColor = Color.FromArgb(50, 0, 0, 0);
			this.dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(0);
			this.dSkinListBox1.InnerScrollBar.ShowArrow = true;
			this.dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(50, 0, 0, 0);
			this.dSkinListBox1.InnerScrollBar.ArrowHoverColor = Color.FromArgb(100, 0, 0, 0);
			this.dSkinListBox1.InnerScrollBar.ArrowPressColor = Color.FromArgb(80, 0, 0, 0);
			this.dSkinListBox1.InnerScrollBar.Fillet = true;
			this.dSkinListBox1.InnerScrollBar.MouseMove += new EventHandler<DuiMouseEventArgs>(this.InnerScrollBarMouseEnter);
			this.dSkinListBox1.InnerScrollBar.MouseLeave += new EventHandler(this.InnerScrollBarMouseLeave);
		}

		/// <summary>
		/// Clicking elsewhere closes the popup, and the main form is activated before this one
		/// hides.
		/// </summary>
		private void FrmValeB_Deactivate(object sender, EventArgs e)
		{
			this.frm.Activate();
			base.Hide();
		}

		/// <summary>
		/// Clearing first makes row indices restart at 0, which the names assigned in AddChatItems
		/// rely on.
		/// </summary>
		public void Read()
		{
			this.dSkinListBox1.Items.Clear();
			foreach (GOODS good in this.goods)
			{
				this.dSkinListBox1.Items.Add(this.AddChatItems(good.SpecInfoModelB));
			}
			this.dSkinListBox1.LayoutContent();
		}

		public DuiBaseControl AddChatItems(string nic)
		{
			DuiBaseControl duiBaseControl = new DuiBaseControl()
			{
				BackColor = Color.Transparent,
				Width = this.dSkinListBox1.Width - 12,
				Height = 32
			};
			duiBaseControl.MouseUp += new EventHandler<DuiMouseEventArgs>(this.ItemsMouseUp);
			duiBaseControl.MouseEnter += new EventHandler<MouseEventArgs>(this.ItemsMouseEnter);
			duiBaseControl.MouseLeave += new EventHandler(this.ItemsMouseLeave);
			// The label is sized from the form width, not the list width, and sits 8 px down in a
			// 32 px row.
			DuiLabel duiLabel = DuiBaseControlClass.AddDuiLabel(string.Format("{0}", nic), DuiBaseControlClass.Msgfont, new Size(base.Width - 5, 20), new Point(5, 8));
			duiBaseControl.Controls.Add(duiLabel);
			// Items.Count is read before the caller appends this row, so the name equals the index
			// the row is about to get, and ItemsMouseEnter parses it back. Building a row without
			// adding it immediately would misnumber every later row.
			duiBaseControl.Name = this.dSkinListBox1.Items.Count.ToString();
			duiBaseControl.Visible = true;
			return duiBaseControl;
		}

		private void ItemsMouseUp(object sender, MouseEventArgs e)
		{
			if (this.ItemsIndex > -1)
			{
				// Controls[0] is the label from AddChatItems, so the text box receives exactly the
				// displayed text.
				this.txt.Text = this.dSkinListBox1.Items[this.ItemsIndex].Controls[0].Text;
				this.dSkinListBox1.LayoutContent();
				base.Hide();
			}
		}

		/// <summary>
		/// Produces a fisheye effect: the hovered row grows to 53 px, rows one step away to 45 px,
		/// and everything else stays at 32 px. For example, hovering index 3 of 6 gives heights 32,
		/// 32, 45, 53, 45, 32. At index 0 the negative neighbours are skipped, giving 53, 45, 32
		/// and so on.
		/// </summary>
		private void ItemsMouseEnter(object sender, EventArgs e)
		{
			int itemsIndex = this.ItemsIndex;
			this.ItemsIndex = int.Parse(((DuiBaseControl)sender).Name);
			int num = this.ItemsIndex - 2;
			int itemsIndex1 = this.ItemsIndex - 1;
			int itemsIndex2 = this.ItemsIndex;
			int num1 = this.ItemsIndex + 1;
			int num2 = this.ItemsIndex + 2;
			if (num > -1)
			{
				this.dSkinListBox1.Items[num].Height = 32;
			}
			this.dSkinListBox1.LayoutContent();
			if (itemsIndex1 > -1)
			{
				this.dSkinListBox1.Items[itemsIndex1].Height = 45;
			}
			this.dSkinListBox1.LayoutContent();
			this.dSkinListBox1.Items[itemsIndex2].Height = 53;
			this.dSkinListBox1.Items[itemsIndex2].Controls[0].Visible = true;
			this.dSkinListBox1.Items[itemsIndex2].Controls[0].Location = new Point(5, 7);
			this.dSkinListBox1.LayoutContent();
			if (num1 < this.dSkinListBox1.Items.Count)
			{
				this.dSkinListBox1.Items[num1].Height = 45;
			}
			this.dSkinListBox1.LayoutContent();
			if (num2 < this.dSkinListBox1.Items.Count)
			{
				this.dSkinListBox1.Items[num2].Height = 32;
			}
			this.dSkinListBox1.LayoutContent();
			((DuiBaseControl)sender).BackColor = Color.DodgerBlue;
			// Rows outside the five-row window are reset, so a fast jump across the list leaves no
			// row enlarged from an earlier hover.
			for (int i = 0; i < this.dSkinListBox1.Items.Count; i++)
			{
				if (i != num && i != itemsIndex1 && i != itemsIndex2 && i != num1 && i != num2)
				{
					this.dSkinListBox1.Items[i].Height = 32;
					this.dSkinListBox1.LayoutContent();
				}
			}
			this.dSkinListBox1.LayoutContent();
		}

		private void ItemsMouseLeave(object sender, EventArgs e)
		{
			// The highlight is cleared only while the cursor is still inside the form. For a
			// top-level form, Bounds and Cursor.Position are both in screen coordinates.
			if (base.Bounds.Contains(Cursor.Position))
			{
				((DuiBaseControl)sender).BackColor = Color.Transparent;
				this.dSkinListBox1.LayoutContent();
			}
		}

		/// <summary>
		/// This handler is subscribed to MouseMove, so the faint track and arrows show while the
		/// pointer moves over the scroll bar.
		/// </summary>
		private void InnerScrollBarMouseEnter(object sender, DuiMouseEventArgs e)
		{
			this.dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(50, 0, 0, 0);
			this.dSkinListBox1.InnerScrollBar.BackColor = Color.FromArgb(10, 0, 0, 0);
		}

		private void InnerScrollBarMouseLeave(object sender, EventArgs e)
		{
			// Alpha 0 hides the arrows and track again.
			this.dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(0);
			this.dSkinListBox1.InnerScrollBar.BackColor = Color.FromArgb(0);
		}

		private void FrmValeB_Activated(object sender, EventArgs e)
		{
		}

		private void FrmValeB_VisibleChanged(object sender, EventArgs e)
		{
			// Rebuilding on every show keeps the rows in step with goods.
			if (base.Visible)
			{
				this.Read();
				return;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if ((!disposing ? false : this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The list fills the 231x246 client area and stretches with it. The Manual start position
		/// leaves placement to the caller.
		/// </summary>
		private void InitializeComponent()
		{
			this.dSkinListBox1 = new DSkinListBox();
			((ISupportInitialize)this.dSkinListBox1).BeginInit();
			base.SuspendLayout();
			this.dSkinListBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.dSkinListBox1.BackColor = Color.White;
			this.dSkinListBox1.Location = new Point(0, 0);
			this.dSkinListBox1.Name = "dSkinListBox1";
			this.dSkinListBox1.ScrollBarWidth = 12;
			this.dSkinListBox1.Size = new Size(231, 246);
			this.dSkinListBox1.TabIndex = 2;
			this.dSkinListBox1.Text = "dSkinListBox1";
			this.dSkinListBox1.Value = 0;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BorderColor = Color.DodgerBlue;
			base.ClientSize = new Size(231, 246);
			base.Controls.Add(this.dSkinListBox1);
			base.Name = "FrmValeB";
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "";
			base.Win10UseDwmTransparent = false;
			base.Deactivate += new EventHandler(this.FrmValeB_Deactivate);
			base.Load += new EventHandler(this.FrmValeB_Load);
			base.VisibleChanged += new EventHandler(this.FrmValeB_VisibleChanged);
			((ISupportInitialize)this.dSkinListBox1).EndInit();
			base.ResumeLayout(false);
		}
	}
}
