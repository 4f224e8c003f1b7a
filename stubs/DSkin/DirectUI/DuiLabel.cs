// Stand-in for the DSkin UI library (commercial, not served on any registry): DirectUI label,
// button and picture box as plain controls that draw their text and image.
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace DSkin.DirectUI
{
    public class DuiLabel : DuiBaseControl
    {
        private ContentAlignment textAlign = ContentAlignment.TopLeft;

        public ContentAlignment TextAlign
        {
            get { return textAlign; }
            set { textAlign = value; Invalidate(); }
        }

        public Padding TextInnerPadding { get; set; }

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
            {
                Size s = TextRenderer.MeasureText(Text ?? "", Font);
                Size = new Size(s.Width + TextInnerPadding.Horizontal, s.Height + TextInnerPadding.Vertical);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = new Rectangle(TextInnerPadding.Left, TextInnerPadding.Top,
                Width - TextInnerPadding.Horizontal, Height - TextInnerPadding.Vertical);
            TextRenderer.DrawText(e.Graphics, Text, Font, r, ForeColor, TextFormat.For(textAlign, !AutoSize));
        }
    }

    /// <summary>TextFormatFlags for a ContentAlignment.</summary>
    internal static class TextFormat
    {
        internal static TextFormatFlags For(ContentAlignment a, bool wrap)
        {
            TextFormatFlags f = wrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine;
            switch (a)
            {
                case ContentAlignment.TopCenter: f |= TextFormatFlags.HorizontalCenter; break;
                case ContentAlignment.TopRight: f |= TextFormatFlags.Right; break;
                case ContentAlignment.MiddleLeft: f |= TextFormatFlags.VerticalCenter; break;
                case ContentAlignment.MiddleCenter: f |= TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter; break;
                case ContentAlignment.MiddleRight: f |= TextFormatFlags.VerticalCenter | TextFormatFlags.Right; break;
                case ContentAlignment.BottomLeft: f |= TextFormatFlags.Bottom; break;
                case ContentAlignment.BottomCenter: f |= TextFormatFlags.Bottom | TextFormatFlags.HorizontalCenter; break;
                case ContentAlignment.BottomRight: f |= TextFormatFlags.Bottom | TextFormatFlags.Right; break;
            }
            return f;
        }
    }

    public class DuiButton : DuiBaseControl
    {
        private bool hover;

        public DuiButton()
        {
            IsDrawText = true;
            TextAlign = ContentAlignment.MiddleCenter;
            Cursor = Cursors.Hand;
        }

        public bool AdaptImage { get; set; }
        public Color BaseColor { get; set; }
        public ButtonStyles ButtonStyle { get; set; }
        public Image Image { get; set; }
        public Color ButtonBorderColor { get; set; }
        public Color HoverColor { get; set; }
        public Image HoverImage { get; set; }
        public ContentAlignment ImageAlign { get; set; }
        public Size ImageSize { get; set; }
        public bool IsDrawText { get; set; }
        public Image NormalImage { get; set; }
        public Color PressColor { get; set; }
        public Image PressedImage { get; set; }
        public int Radius { get; set; }
        public ContentAlignment TextAlign { get; set; }
        public TextRenderingHint TextRenderMode { get; set; }

        protected override void OnMouseEnter(EventArgs e)
        {
            hover = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hover = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color back = hover && !HoverColor.IsEmpty ? HoverColor : BaseColor;
            if (!back.IsEmpty)
                using (SolidBrush b = new SolidBrush(back))
                    e.Graphics.FillRectangle(b, ClientRectangle);
            if (!ButtonBorderColor.IsEmpty)
                using (Pen p = new Pen(ButtonBorderColor))
                    e.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
            Image img = hover && HoverImage != null ? HoverImage : NormalImage ?? Image;
            if (img != null)
            {
                Size s = AdaptImage || ImageSize.IsEmpty ? Size : ImageSize;
                e.Graphics.DrawImage(img, (Width - s.Width) / 2, (Height - s.Height) / 2, s.Width, s.Height);
            }
            if (IsDrawText)
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormat.For(TextAlign, false));
        }
    }

    public class DuiPictureBox : DuiBaseControl
    {
        private Image image;

        public Image Image
        {
            get { return image; }
            set { image = value; Invalidate(); }
        }

        public Image[] Images { get; set; }

        public PictureBoxSizeMode SizeMode { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (image == null)
                return;
            switch (SizeMode)
            {
                case PictureBoxSizeMode.StretchImage:
                    e.Graphics.DrawImage(image, ClientRectangle);
                    break;
                case PictureBoxSizeMode.Zoom:
                    float k = Math.Min((float)Width / image.Width, (float)Height / image.Height);
                    float w = image.Width * k, h = image.Height * k;
                    e.Graphics.DrawImage(image, (Width - w) / 2, (Height - h) / 2, w, h);
                    break;
                case PictureBoxSizeMode.CenterImage:
                    e.Graphics.DrawImage(image, (Width - image.Width) / 2, (Height - image.Height) / 2, image.Width, image.Height);
                    break;
                default:
                    e.Graphics.DrawImage(image, 0, 0, image.Width, image.Height);
                    break;
            }
        }
    }
}
