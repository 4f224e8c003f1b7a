/*
 * Supplies a shared font and a factory for fixed-size DirectUI text labels used in the popup
 * lists.
 */
using System.Drawing;
using DSkin.DirectUI;

namespace LansaVik.OtherForms
{
    /// <summary>
    /// 拿货单弹出列表（模板、打印机）的 Dui 元素
    /// </summary>
    internal static class DuiBaseControlClass
    {
        /// <summary>
        /// 列表项文字的字体
        /// </summary>
        public static Font Msgfont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));

        /// <summary>
        /// 文字标签
        /// </summary>
        public static DuiLabel AddDuiLabel(string text, Font font, Size size, Point location)
        {
            DuiLabel label = new DuiLabel();
            // AutoSize is turned off so the given size holds whatever the text length.
            label.AutoSize = false;
            label.Text = text;
            label.Font = font;
            label.Size = size;
            label.Location = location;
            return label;
        }
    }
}
