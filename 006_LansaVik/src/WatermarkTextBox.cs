/*
 * TextBox that draws gray hint text over itself after normal painting whenever it has no text, no
 * focus and a non-empty hint.
 */
using System.Drawing;
using System.Windows.Forms;

namespace LansaVik
{
    /// <summary>
    /// 带水印提示的文本框：内容为空且没有焦点时显示 WaterText
    /// </summary>
    public class WatermarkTextBox : TextBox
    {
        private string waterText = "";

        /// <summary>
        /// 水印文字
        /// </summary>
        public string WaterText
        {
            get { return waterText; }
            // Null is stored as an empty string, which turns the hint off; Invalidate repaints at
            // once.
            set { waterText = value ?? ""; Invalidate(); }
        }

        /// <summary>
        /// 水印文字（同 WaterText，为空时不覆盖）
        /// </summary>
        public string WatermarkText
        {
            get { return waterText; }
            // Null or empty values are ignored, so this setter can never clear the hint.
            set { if (!string.IsNullOrEmpty(value)) WaterText = value; }
        }

        protected override void WndProc(ref Message m)
        {
            // Base painting runs first so the hint is drawn on top of it and not erased by it.
            base.WndProc(ref m);
            // WM_PAINT
            if (m.Msg == 0x000F && this.Text.Length == 0 && !this.Focused && waterText != "")
            {
                using (Graphics g = this.CreateGraphics())
                {
                    TextRenderer.DrawText(g, waterText, this.Font, this.ClientRectangle, SystemColors.GrayText, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
                }
            }
        }
    }
}
