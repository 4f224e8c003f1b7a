/*
 * Grid-list cell that shows a checkbox beside a 96×96 picture and downloads that picture from the
 * URL held in the cell's Value each time the cell loads. The download runs on a thread-pool task,
 * and the finished bitmap is handed back to the UI thread through Invoke. Until then, or if the
 * download fails, the built-in resource image stays visible. Left-clicking anywhere in the cell
 * flips the checkbox.
 */
#region NameSpace

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin.DirectUI;
using DSkin.Controls;
using fenlanix;
using System.Threading.Tasks;
using System.Net;

#endregion NameSpace

#region Namespace CustomControls

namespace valvoria.Component
{
    public class PicComponent : DSkinGirdListCellTemplate
    {
        #region Members
        public DuiPictureBox duiPictureBox1;
        public DuiCheckBox duiCheckBox1;
        private System.ComponentModel.IContainer components = null;

        #endregion Members

        #region Constructors
        public PicComponent()
        {
            InitializeComponent();
        }

        public PicComponent(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }

        #endregion Constructors

        #region Overrides
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The URL string is captured here, before the task starts, so the task body never
            // reads Value itself.
            string picUrl = Value.ToString();
            Task task = Task.Factory.StartNew(() => {
                try
                {
                    Image image;
                    using (var response = WebRequest.Create(picUrl).GetResponse())
                    using (var stream = response.GetResponseStream())
                    using (var raw = Image.FromStream(stream))
                    {
                        // Image.FromStream needs its source stream to stay open for the image's
                        // lifetime, so the pixels are copied into a new Bitmap before the response
                        // and stream are disposed.
                        image = new Bitmap(raw);
                    }
                    // Controls must be updated on the thread that owns them; Invoke blocks this
                    // task until the UI thread has assigned the image.
                    this.Invoke(new MethodInvoker(() => {
                        this.duiPictureBox1.Image = image;
                    }));
                }
                catch (Exception ex)
                {
                    // A network or decoding failure is only written to the console, and the cell
                    // keeps its default picture.
                    Console.WriteLine(ex.Message);
                }
            });
        }
        #endregion Overrides

        private void PicComponent_MouseClick(object sender, DuiMouseEventArgs e)
        {
            // Right and middle clicks are ignored.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
                duiCheckBox1.Checked = !duiCheckBox1.Checked;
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
            this.duiCheckBox1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.duiCheckBox1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.duiCheckBox1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.duiCheckBox1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.duiCheckBox1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.duiCheckBox1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.duiCheckBox1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.duiCheckBox1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.duiCheckBox1.CheckRectWidth = 14;
            this.duiCheckBox1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.duiCheckBox1.DesignModeCanResize = false;
            this.duiCheckBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiCheckBox1.InnerPaddingWidth = 2;
            this.duiCheckBox1.InnerRectInflate = 3;
            this.duiCheckBox1.Location = new System.Drawing.Point(5, 41);
            this.duiCheckBox1.Name = "duiCheckBox1";
            this.duiCheckBox1.Size = new System.Drawing.Size(21, 18);
            this.duiCheckBox1.SpaceBetweenCheckMarkAndText = 3;
            this.duiCheckBox1.TextColorDisabled = System.Drawing.Color.Gray;
            this.duiCheckBox1.Virtualization = true;
            // 
            // duiPictureBox1
            // 
            this.duiPictureBox1.AutoSize = false;
            this.duiPictureBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiPictureBox1.Image = global::valvoria.Properties.Resources._1_100;
            this.duiPictureBox1.Images = new System.Drawing.Image[] {
        global::valvoria.Properties.Resources._1_100};
            this.duiPictureBox1.Location = new System.Drawing.Point(26, 2);
            this.duiPictureBox1.Name = "duiPictureBox1";
            this.duiPictureBox1.Size = new System.Drawing.Size(96, 96);
            this.duiPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // PicComponent
            // 
            this.Controls.Add(this.duiCheckBox1);
            this.Controls.Add(this.duiPictureBox1);
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(126, 100);
            this.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.PicComponent_MouseClick);
        }
    }
}
#endregion Namespace CustomControls
