/*
 * Grid-list cell template showing one button whose base color comes from the cell's bound value,
 * read as an HTML color string when the cell loads. If the value is missing or does not parse, the
 * message is written to the console and the button keeps its default color.
 */
using DSkin.Controls;
using DSkin.DirectUI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace valvoria.Component
{
    public class ColorComponent : DSkinGirdListCellTemplate
    {

        public DuiButton bt_color;
        public ColorComponent()
        {
            InitializeComponent();
            Control.CheckForIllegalCrossThreadCalls = false;
        }
        private void InitializeComponent()
        {
            this.bt_color = new DSkin.DirectUI.DuiButton();
            this.bt_color.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_color.HoverColor = System.Drawing.Color.Empty;
            this.bt_color.Location = new System.Drawing.Point(10,35);
            this.bt_color.Name = "bt_color";
            this.bt_color.PressColor = System.Drawing.Color.Empty;
            this.bt_color.Size = new System.Drawing.Size(60, 30);
            this.bt_color.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.Controls.Add(this.bt_color);

            this.Size = new System.Drawing.Size(80, 100);
          
        }

        public ColorComponent(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                // Null or empty values skip parsing; a value such as "#FF0000" becomes red.
                if (this.Value != null && !string.IsNullOrEmpty(this.Value.ToString()))
                {
                    string color = this.Value.ToString();
                    Color tcolor = System.Drawing.ColorTranslator.FromHtml(color);
                    bt_color.BaseColor = tcolor;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
    }
}
