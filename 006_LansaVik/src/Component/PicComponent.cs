/*
 * Shows a product picture inside a grid cell. When the cell loads, the URL held in Value is
 * downloaded on a background task. The resulting image is then passed back to the UI thread for
 * display.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;

namespace LansaVik.Component
{
    /// <summary>
    /// 商品图片单元格：单元格的值是图片网址，后台下载后显示
    /// </summary>
    public class PicComponent : DSkinGirdListCellTemplate
    {
        public DuiPictureBox duiPictureBox1;

        public PicComponent()
        {
            InitializeComponent();
        }

        public PicComponent(IContainer container)
        {
            // Adding the component to the container lets the container dispose of it together with
            // its owner.
            container.Add(this);
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // A null or empty value leaves the picture blank and starts no download.
            if (this.Value == null || this.Value.ToString() == "") return;
            string picUrl = this.Value.ToString();
            Task.Factory.StartNew(() =>
            {
                try
                {
                    // The response stream is decoded directly into an Image, so a reply that is
                    // not an image throws into the catch.
                    Image pic = Image.FromStream(WebRequest.Create(picUrl).GetResponse().GetResponseStream());
                    // Controls may only be changed on the UI thread, so the assignment is
                    // marshalled through Invoke.
                    this.Invoke(new MethodInvoker(() => { duiPictureBox1.Image = pic; }));
                }
                catch (Exception ex)
                {
                    // Failures are only written to the console, and the cell stays blank.
                    Console.WriteLine(ex.Message);
                }
            });
        }

        private void InitializeComponent()
        {
            this.duiPictureBox1 = new DuiPictureBox();
            this.duiPictureBox1.Dock = DockStyle.Fill;
            this.duiPictureBox1.Name = "duiPictureBox1";
            this.Controls.Add(this.duiPictureBox1);
            this.Size = new Size(112, 100);
        }
    }
}
