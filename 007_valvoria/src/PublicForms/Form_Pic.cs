/*
 * Shows one product image in a zoomed picture box that fills the form.
 */
using System;
using System.Drawing;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 双击商品行时显示该商品的图片（EnPicComponent 已下载的图片）。
    /// </summary>
    public partial class Form_Pic : DSkin.Forms.DSkinForm
    {
        private Image image;

        public Form_Pic(Image img)
        {
            InitializeComponent();
            // The image is only held here and is assigned to the picture box when the form loads.
            this.image = img;
        }

        private void Form_Pic_Load(object sender, EventArgs e)
        {
            pic.Image = image;
        }
    }
}
