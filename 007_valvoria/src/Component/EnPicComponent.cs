/*
 * Grid-list cell template showing a check box beside a 64×64 picture. On load the cell value is
 * treated as an image URL. A background task downloads the image, copies it into a new Bitmap and
 * assigns it to the picture box through Invoke. If anything fails, the message goes to the console
 * and the built-in resource image stays. A left click on the cell toggles the box, and each change
 * of the box is sent to the grid as a "勾选" task with the new checked value.
 */
using DSkin.Controls;
using DSkin.DirectUI;
using Newtonsoft.Json.Linq;
using valvoria.Component;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace valvoria.Component
{
    public class EnPicComponent : DSkinGirdListCellTemplate
    {
        public DuiPictureBox duiPictureBox1;
        public DuiCheckBox duiCheckBox1;
        private System.ComponentModel.IContainer components = null;
        public EnPicComponent()
        {
            InitializeComponent();
            Control.CheckForIllegalCrossThreadCalls = false;
        }



        public EnPicComponent(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // With no value, no download starts and the default resource image remains.
            if (this.Value == null) return;

            string picUrl = this.Value.ToString();
            try
            {
                var task = Task.Factory.StartNew(() =>
                {
                    try
                    {
                        Image pic;
                        // The image is copied into a new Bitmap before the response and source
                        // image are disposed. This keeps the displayed bitmap independent of the
                        // closed stream.
                        using (WebResponse resp = WebRequest.Create(picUrl).GetResponse())
                        using (Image src = Image.FromStream(resp.GetResponseStream()))
                            pic = new Bitmap(src);
                        // Invoke runs the assignment on the thread that owns the control, not on
                        // the download task's thread.
                        this.Invoke(new MethodInvoker(() => { duiPictureBox1.Image = pic; }));
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                    }
                });
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void PicComponent_MouseClick(object sender, DuiMouseEventArgs e)
        {
            // Only the left button toggles. The resulting CheckedChanged event sends the task.
            if (e.Button == MouseButtons.Left)  duiCheckBox1.Checked = !duiCheckBox1.Checked;
        }

        private void DuiCheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            this.SendTask("勾选",duiCheckBox1.Checked);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.duiCheckBox1 = new DSkin.DirectUI.DuiCheckBox();
            this.duiPictureBox1 = new DSkin.DirectUI.DuiPictureBox();
            // 
            // duiCheckBox1
            // 
            this.duiCheckBox1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.duiCheckBox1.Checked = false;
            this.duiCheckBox1.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.duiCheckBox1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.duiCheckBox1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.duiCheckBox1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.duiCheckBox1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.duiCheckBox1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.duiCheckBox1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.duiCheckBox1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.duiCheckBox1.CheckRectWidth = 14;
            this.duiCheckBox1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.duiCheckBox1.DesignModeCanResize = false;
            this.duiCheckBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiCheckBox1.InnerPaddingWidth = 2;
            this.duiCheckBox1.InnerRectInflate = 3;
            this.duiCheckBox1.Location = new System.Drawing.Point(5, 24);
            this.duiCheckBox1.Name = "duiCheckBox1";
            this.duiCheckBox1.Size = new System.Drawing.Size(21, 18);
            this.duiCheckBox1.SpaceBetweenCheckMarkAndText = 3;
            this.duiCheckBox1.TextColorDisabled = System.Drawing.Color.Gray;
            this.duiCheckBox1.Virtualization = true;
            this.duiCheckBox1.CheckedChanged += new System.EventHandler(this.DuiCheckBox1_CheckedChanged);
            // 
            // duiPictureBox1
            // 
            this.duiPictureBox1.AutoSize = false;
            this.duiPictureBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiPictureBox1.Image = global::valvoria.Properties.Resources._1_100;
            this.duiPictureBox1.Images = new System.Drawing.Image[] {
                global::valvoria.Properties.Resources._1_100};
            this.duiPictureBox1.Location = new System.Drawing.Point(26, 1);
            this.duiPictureBox1.Name = "duiPictureBox1";
            this.duiPictureBox1.Size = new System.Drawing.Size(64, 64);
            this.duiPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // EnPicComponent
            // 
            this.Controls.Add(this.duiCheckBox1);
            this.Controls.Add(this.duiPictureBox1);
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(91, 66);
            this.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.PicComponent_MouseClick);
        }
    }
}
