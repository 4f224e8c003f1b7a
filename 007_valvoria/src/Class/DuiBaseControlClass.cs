// 弹出列表（平台、账号、快递、省市区、商品）共用的 Dui 元素构造方法；各窗体不写 using 也能直接用。
global using valvoria.Class;
using System.Drawing;
using System.Windows.Forms;
using DSkin.DirectUI;

namespace valvoria.Class
{
    /// <summary>
    /// 生成列表项里的 Dui 元素
    /// </summary>
    public static class DuiBaseControlClass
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
            // AutoSize is turned off so the label keeps exactly the size passed in, which callers
            // use to fix its width inside a row.
            DuiLabel label = new DuiLabel();
            label.AutoSize = false;
            label.Text = text;
            label.Font = font;
            label.Size = size;
            label.Location = location;
            // Returned detached; nothing shows until the caller adds it to a parent element.
            return label;
        }

        /// <summary>
        /// 勾选框
        /// </summary>
        public static DuiCheckBox AddDuiCheckBox(string text, Font font, Size size, Point location)
        {
            // Only text, font, size and location are set; the caller adds it to a row and attaches
            // any handlers.
            DuiCheckBox checkBox = new DuiCheckBox();
            checkBox.Text = text;
            checkBox.Font = font;
            checkBox.Size = size;
            checkBox.Location = location;
            return checkBox;
        }

        /// <summary>
        /// 以图片为背景的元素（图标、关闭按钮）
        /// </summary>
        public static DuiBaseControl AddDuiBaseControl(Image img, ImageLayout layout, Cursor cursor, Size size, Point location)
        {
            // The image is the element's only content; the cursor argument lets a clickable image
            // such as a close button show a hand while plain icons keep the default.
            DuiBaseControl control = new DuiBaseControl();
            control.BackgroundImage = img;
            control.BackgroundImageLayout = layout;
            control.Cursor = cursor;
            control.Size = size;
            control.Location = location;
            return control;
        }
    }
}
