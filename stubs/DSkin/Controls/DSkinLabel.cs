// Stand-in for the DSkin UI library (commercial, not served on any registry): DSkinLabel and
// DSkinPictureBox. The callers treat both as DSkinBaseControl, so they are plain controls that
// draw their text / image the way a Label / PictureBox does.
using System;
using System.Drawing;
using System.Windows.Forms;
using DSkin.DirectUI;

namespace DSkin.Controls
{
    public class DSkinLabel : DSkinBaseControl
    {
        private ContentAlignment textAlign = ContentAlignment.TopLeft;

        public DSkinLabel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
            // DSkinLabel sizes to its text unless the designer says AutoSize = false
            AutoSize = true;
        }

        public ContentAlignment TextAlign
        {
            get { return textAlign; }
            set { textAlign = value; Invalidate(); }
        }

        public Borders Borders { get; } = new Borders();

        /// <summary>A click on a check box shown on the label is a click on the label.</summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is DuiCheckBox)
                e.Control.MouseClick += (s, a) =>
                {
                    OnClick(EventArgs.Empty);
                    OnMouseClick(new MouseEventArgs(a.Button, a.Clicks, a.X + e.Control.Left, a.Y + e.Control.Top, a.Delta));
                };
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            FitToText();
            Invalidate();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            FitToText();
        }

        protected override void OnAutoSizeChanged(EventArgs e)
        {
            base.OnAutoSizeChanged(e);
            FitToText();
        }

        private void FitToText()
        {
            if (AutoSize)
                Size = TextRenderer.MeasureText(Text ?? "", Font) + Padding.Size;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical);
            TextRenderer.DrawText(e.Graphics, Text, Font, r, Enabled ? ForeColor : SystemColors.GrayText,
                TextFormat.For(textAlign, !AutoSize));
        }
    }

    public class DSkinPictureBox : DSkinBaseControl
    {
        private Image image;

        public DSkinPictureBox()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public Image Image
        {
            get { return image; }
            set { image = value; Invalidate(); }
        }

        public PictureBoxSizeMode SizeMode { get; set; }
        public Borders Borders { get; } = new Borders();
        public BackgroundRender DuiBackgroundRender { get; } = new BackgroundRender();
        public Image[] Images { get; set; }
        public bool SudokuDrawBackImage { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (image == null)
                return;
            if (SizeMode == PictureBoxSizeMode.StretchImage)
                e.Graphics.DrawImage(image, ClientRectangle);
            else if (SizeMode == PictureBoxSizeMode.Zoom)
            {
                float k = Math.Min((float)Width / image.Width, (float)Height / image.Height);
                float w = image.Width * k, h = image.Height * k;
                e.Graphics.DrawImage(image, (Width - w) / 2, (Height - h) / 2, w, h);
            }
            else if (SizeMode == PictureBoxSizeMode.CenterImage)
                e.Graphics.DrawImage(image, (Width - image.Width) / 2, (Height - image.Height) / 2, image.Width, image.Height);
            else
                e.Graphics.DrawImage(image, 0, 0, image.Width, image.Height);
        }
    }
}
