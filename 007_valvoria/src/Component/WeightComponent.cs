/*
 * Grid-list cell that shows the row's sumweight and turns it red when it exceeds the weight limit
 * in the user's grid-list settings. A limit of 0 turns the check off.
 */
namespace valvoria.Component
{
    using DSkin.Controls;
    using DSkin.DirectUI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using fenlanix.Commons;

    public class WeightComponent : DSkinGirdListCellTemplate
    {
        private DuiLabel lb;

        public WeightComponent()
        {
            this.InitializeComponent(CurrentUser.Set_Config.Set_GridList.Font);
        }
        private void InitializeComponent(Font lableFont)
        {
            this.lb = new DuiLabel();
            base.SuspendLayout();
            this.lb.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lb.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.lb.Font = lableFont;
            this.lb.Location = new Point(0, 0);
            this.lb.Name = "lb";
            this.lb.Size = new Size(0x45, 0x1a);
            this.lb.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lb);
            this.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.Font = lableFont;
            this.Size = new Size(0x45, 0x1a);
            base.ResumeLayout();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            string balanceWeight = Eval("sumweight").ToString();
            lb.Text = balanceWeight;

            try
            {
                if (CurrentUser.Set_Config.Set_GridList.Weight != 0)
                {
                    if (Convert.ToDouble(balanceWeight) > CurrentUser.Set_Config.Set_GridList.Weight)
                    {
                        lb.ForeColor = Color.Red;
                    }
                }
            }
            catch
            {
                lb.Text = balanceWeight;
            }
        }
    }
}
