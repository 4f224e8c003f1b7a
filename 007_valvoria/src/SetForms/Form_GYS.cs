/*
 * Shows a modal supplier picker. The caller fills supplierList before showing the form, Load
 * copies it into cmb, and after an OK result the caller reads the choice from cmb. Confirm returns
 * OK only when an item is selected, and Cancel always returns Cancel. Closing the form collects
 * garbage and trims the process working set.
 */
using DSkin.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace valvoria.SetForms
{
	public class Form_GYS : DSkin.Forms.DSkinForm
	{
		/// <summary>
		/// Read only once, in Load, so entries added after the form loads never appear in cmb.
		/// </summary>
		public List<string> supplierList = new List<string>();

		private DSkinButton dSkinButton1;

		private DSkinButton dSkinButton2;

		private DSkinLabel dSkinLabel1;

		public DSkinComboBox cmb;

		private IContainer components = null;

		[DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
		private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);

		public Form_GYS()
		{
			this.InitializeComponent();
		}

		private void dSkinButton1_Click(object sender, EventArgs e)
		{
			// With no selection the click does nothing and the dialog stays open.
			if (this.cmb.SelectedIndex != -1)
			{
				// On a form shown with ShowDialog, setting DialogResult closes it.
				base.DialogResult = DialogResult.OK;
			}
		}

		private void dSkinButton2_Click(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.Cancel;
		}

		private void Form_GYS_Load(object sender, EventArgs e)
		{
			foreach (string current in this.supplierList)
			{
				this.cmb.AddItem(current);
			}
		}

		private void Form_GYS_FormClosed(object sender, FormClosedEventArgs e)
		{
			Form_GYS.FlushMemory();
		}

		private static void FlushMemory()
		{
			GC.Collect();
			// Waiting for finalizers lets memory they release be freed before the working set is
			// trimmed.
			GC.WaitForPendingFinalizers();
			if (Environment.OSVersion.Platform == PlatformID.Win32NT)
			{
				// Passing -1 for both sizes asks Windows to remove as many pages as possible from
				// the working set.
				Form_GYS.SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, -1, -1);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_GYS));
			this.cmb = new DSkinComboBox();
			this.dSkinButton1 = new DSkinButton();
			this.dSkinButton2 = new DSkinButton();
			this.dSkinLabel1 = new DSkinLabel();
			((ISupportInitialize)this.cmb.InnerListBox).BeginInit();
			base.SuspendLayout();
			this.cmb.AdaptImage = true;
			this.cmb.AutoDrawSelecedItem = true;
			this.cmb.ButtonBorderColor = Color.Gray;
			this.cmb.ButtonBorderWidth = 1;
			this.cmb.DialogResult = DialogResult.None;
			this.cmb.DisplayMember = null;
			this.cmb.HoverColor = Color.Empty;
			this.cmb.HoverImage = null;
			this.cmb.InnerListBox.BackColor = Color.Transparent;
			this.cmb.InnerListBox.Location = new Point(0, 0);
			this.cmb.InnerListBox.Name = "";
			this.cmb.InnerListBox.ScrollBarWidth = 12;
			this.cmb.InnerListBox.TabIndex = 0;
			this.cmb.InnerListBox.Value = 0.0;
			this.cmb.IsDrawText = false;
			this.cmb.IsPureColor = false;
			this.cmb.ItemHoverBackColor = Color.FromArgb(51, 153, 255);
			this.cmb.Location = new Point(121, 59);
			this.cmb.Name = "cmb";
			this.cmb.NormalImage = null;
			this.cmb.PaddingLeft = 2;
			this.cmb.PressColor = Color.Empty;
			this.cmb.PressedImage = null;
			this.cmb.Radius = 0;
			this.cmb.SelectedIndex = -1;
			this.cmb.ShowArrow = true;
			this.cmb.ShowButtonBorder = true;
			this.cmb.Size = new Size(183, 25);
			this.cmb.TabIndex = 0;
			this.cmb.TextAlign = ContentAlignment.MiddleLeft;
			this.cmb.TextPadding = 3;
			this.cmb.ToolStripDropDown.BorderColor = Color.DarkGray;
			this.cmb.ToolStripDropDown.LayoutStyle = ToolStripLayoutStyle.Flow;
			this.cmb.ToolStripDropDown.MinimumSize = new Size(18, 18);
			this.cmb.ToolStripDropDown.Name = "";
			this.cmb.ToolStripDropDown.Padding = new Padding(0);
			this.cmb.ToolStripDropDown.Resizable = false;
			this.cmb.ToolStripDropDown.ResizeGridColor = Color.FromArgb(125, 125, 125);
			this.cmb.ToolStripDropDown.ResizeGridSize = new Size(16, 16);
			this.cmb.ToolStripDropDown.Size = new Size(18, 18);
			this.cmb.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
			this.cmb.ValueMember = null;
			this.dSkinButton1.AdaptImage = true;
			this.dSkinButton1.BaseColor = Color.FromArgb(133, 186, 233);
			this.dSkinButton1.ButtonBorderColor = Color.Gray;
			this.dSkinButton1.ButtonBorderWidth = 1;
			this.dSkinButton1.DialogResult = DialogResult.None;
			this.dSkinButton1.HoverColor = Color.Empty;
			this.dSkinButton1.HoverImage = null;
			this.dSkinButton1.IsPureColor = false;
			this.dSkinButton1.Location = new Point(195, 110);
			this.dSkinButton1.Name = "dSkinButton1";
			this.dSkinButton1.NormalImage = null;
			this.dSkinButton1.PressColor = Color.Empty;
			this.dSkinButton1.PressedImage = null;
			this.dSkinButton1.Radius = 10;
			this.dSkinButton1.ShowButtonBorder = true;
			this.dSkinButton1.Size = new Size(100, 40);
			this.dSkinButton1.TabIndex = 1;
			this.dSkinButton1.Text = "设置";
			this.dSkinButton1.TextAlign = ContentAlignment.MiddleCenter;
			this.dSkinButton1.TextPadding = 0;
			this.dSkinButton1.Click += new EventHandler(this.dSkinButton1_Click);
			this.dSkinButton2.AdaptImage = true;
			this.dSkinButton2.BaseColor = Color.FromArgb(133, 186, 233);
			this.dSkinButton2.ButtonBorderColor = Color.Gray;
			this.dSkinButton2.ButtonBorderWidth = 1;
			this.dSkinButton2.DialogResult = DialogResult.None;
			this.dSkinButton2.HoverColor = Color.Empty;
			this.dSkinButton2.HoverImage = null;
			this.dSkinButton2.IsPureColor = false;
			this.dSkinButton2.Location = new Point(44, 110);
			this.dSkinButton2.Name = "dSkinButton2";
			this.dSkinButton2.NormalImage = null;
			this.dSkinButton2.PressColor = Color.Empty;
			this.dSkinButton2.PressedImage = null;
			this.dSkinButton2.Radius = 10;
			this.dSkinButton2.ShowButtonBorder = true;
			this.dSkinButton2.Size = new Size(100, 40);
			this.dSkinButton2.TabIndex = 1;
			this.dSkinButton2.Text = "取消";
			this.dSkinButton2.TextAlign = ContentAlignment.MiddleCenter;
			this.dSkinButton2.TextPadding = 0;
			this.dSkinButton2.Click += new EventHandler(this.dSkinButton2_Click);
			this.dSkinLabel1.Location = new Point(36, 63);
			this.dSkinLabel1.Name = "dSkinLabel1";
			this.dSkinLabel1.Size = new Size(79, 16);
			this.dSkinLabel1.TabIndex = 2;
			this.dSkinLabel1.Text = "选择供应商：";
			base.AutoScaleMode = AutoScaleMode.None;
			this.BorderColor = Color.FromArgb(128, 128, 255);
			this.BorderWidth = 3;
			this.CanResize = false;
			this.CaptionFont = new Font("宋体", 15f, FontStyle.Bold, GraphicsUnit.Pixel);
			base.ClientSize = new Size(343, 187);
			base.ControlBox = false;
			base.Controls.Add(this.dSkinLabel1);
			base.Controls.Add(this.dSkinButton2);
			base.Controls.Add(this.dSkinButton1);
			base.Controls.Add(this.cmb);
			this.DoubleClickMaximized = false;
			this.DragChangeBackImage = false;
			this.DrawIcon = false;
			base.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 134);
			base.FormBorderStyle = FormBorderStyle.None;
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			this.IsLayeredWindowForm = false;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Form_GYS";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			this.Text = "";
			this.Win10UseDwmTransparent = false;
			base.FormClosed += new FormClosedEventHandler(this.Form_GYS_FormClosed);
			base.Load += new EventHandler(this.Form_GYS_Load);
			((ISupportInitialize)this.cmb.InnerListBox).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
