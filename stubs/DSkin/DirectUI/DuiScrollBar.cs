// Stand-in for the DSkin UI library (commercial, not served on any registry): DirectUI scroll bar
// (the one inside text boxes, list boxes and grids) and progress bar. The scroll bar keeps its
// value and raises ValueChanged; the scrolling itself is done by the WinForms containers.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DSkin.DirectUI
{
    public class DuiScrollBar : DuiBaseControl
    {
        private double value;

        public event EventHandler ValueChanged;

        public double Value
        {
            get { return value; }
            set
            {
                if (this.value == value)
                    return;
                this.value = value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public double Maximum { get; set; }
        public double LargeChange { get; set; }
        public double SmallChange { get; set; }
        public Orientation Orientation { get; set; }
        public bool DesignModeCanSelect { get; set; }
        public bool Fillet { get; set; }
        public bool KeyChangeValue { get; set; }
        public bool ShowArrow { get; set; }
        public Padding ScrollBarPartitionWidth { get; set; }
        public Color ArrowNormalColor { get; set; }
        public Color ArrowHoverColor { get; set; }
        public Color ArrowPressColor { get; set; }
        public Color ScrollBarNormalColor { get; set; }
    }

    public class DuiProgressBar : DuiBaseControl
    {
        private double value;

        public event EventHandler ValueChanged;

        public double Value
        {
            get { return value; }
            set
            {
                if (this.value == value)
                    return;
                this.value = value;
                Invalidate();
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public double Maximum { get; set; } = 100;
        public Borders Borders { get; } = new Borders();
        public Color[] ForeColors { get; set; }
        public float ForeColorsAngle { get; set; }
        public ContentAlignment TextAlign { get; set; }
        public TextEffects TextEffect { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Maximum > 0)
                using (SolidBrush b = new SolidBrush(ForeColors != null && ForeColors.Length > 0 ? ForeColors[0] : Color.DodgerBlue))
                    e.Graphics.FillRectangle(b, 0, 0, (float)(Width * Math.Min(value, Maximum) / Maximum), Height);
            e.Graphics.DrawRectangle(Pens.Silver, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormat.For(TextAlign, false));
        }
    }
}
