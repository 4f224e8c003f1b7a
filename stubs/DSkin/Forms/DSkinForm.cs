// Stand-in for the DSkin UI library (commercial, not served on any registry): DSkinForm, a Form
// with the caption and system-button settings the designer code sets (plain properties; the form
// keeps the standard window frame). Added SystemButtons are shown as small buttons in the top
// right corner of the client area and raise SystemButtonMouseClick.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace DSkin.Forms
{
    // DSkinMessageBox shows a plain MessageBox.
    public static class DSkinMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public class SystemButton
    {
        internal Button Button;

        public Color HoverBackColor { get; set; }
        public Image Image { get; set; }
        public Size ImageSize { get; set; }
        public string Name { get; set; }
        public Size Size { get; set; }

        public Point Location
        {
            get { return Button != null ? Button.Location : Point.Empty; }
        }
    }

    public class SystemButtonMouseClickEventArgs : EventArgs
    {
        internal SystemButtonMouseClickEventArgs()
        {
        }
    }

    public class DSkinForm : Form
    {
        public event EventHandler<SystemButtonMouseClickEventArgs> SystemButtonMouseClick;

        /// <summary>A skinned form may have a transparent BackColor (the drop-down lists set one).</summary>
        public DSkinForm()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        /// <summary>The caption bar and the 4-pixel frame of the client area: docked controls start at (4, 34), as
        /// the designers place them; what the designers put at the top (y &lt; 34) shows in the caption bar.</summary>
        protected override Padding DefaultPadding
        {
            get { return new Padding(4, 34, 4, 4); }
        }

        public Color BorderColor { get; set; }
        public int BorderWidth { get; set; }
        public bool CanResize { get; set; }
        public Font CaptionFont { get; set; }
        public int CaptionHeight { get; set; }
        public Point CaptionOffset { get; set; }
        public TextShowModes CaptionShowMode { get; set; }
        public TextRenderingHint CaptionTextRender { get; set; }
        public ControlBoxSettings CloseBox { get; } = new ControlBoxSettings();
        public ControlBoxSettings MaxBox { get; } = new ControlBoxSettings();
        public ControlBoxSettings MinBox { get; } = new ControlBoxSettings();
        public ControlBoxSettings NormalBox { get; } = new ControlBoxSettings();
        public bool DoubleClickMaximized { get; set; }
        public bool DragChangeBackImage { get; set; }
        public bool DrawIcon { get; set; }
        public bool EnableAnimation { get; set; }
        public int HaloSize { get; set; }
        public Rectangle IconRectangle { get; set; }
        public bool IsLayeredWindowForm { get; set; }
        public int Radius { get; set; }
        public Color ShadowColor { get; set; }
        public bool ShowShadow { get; set; }
        public bool ShowSystemButtons { get; set; }
        public bool ShowSystemMenu { get; set; }
        public bool SudokuDrawBackImage { get; set; }
        public List<SystemButton> SystemButtons { get; } = new List<SystemButton>();
        public int SystemButtonsGap { get; set; }
        public Point SystemButtonsOffset { get; set; }
        public bool Win10UseDwmTransparent { get; set; }

        /// <summary>DirectUI elements shown on the form (here its child controls).</summary>
        public Control.ControlCollection DUIControls
        {
            get { return Controls; }
        }

        protected override void OnLoad(EventArgs e)
        {
            int right = ClientSize.Width - SystemButtonsOffset.X;
            foreach (SystemButton sb in SystemButtons)
            {
                Size size = sb.Size.IsEmpty ? new Size(24, 24) : sb.Size;
                right -= size.Width;
                Button b = new Button
                {
                    Name = sb.Name,
                    Size = size,
                    Location = new Point(right, SystemButtonsOffset.Y),
                    Anchor = AnchorStyles.Top | AnchorStyles.Right,
                    FlatStyle = FlatStyle.Flat,
                    Image = sb.Image,
                    TabStop = false
                };
                b.FlatAppearance.BorderSize = 0;
                b.Click += (s, a) => SystemButtonMouseClick?.Invoke(this, new SystemButtonMouseClickEventArgs());
                sb.Button = b;
                Controls.Add(b);
                b.BringToFront();
                right -= SystemButtonsGap;
            }
            base.OnLoad(e);
        }
    }
}
