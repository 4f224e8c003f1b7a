/*
 * Grid-list cell for a seller's order remark that switches between a read-only label and an edit
 * box. Loading the cell fills both from the row's sellerRemark and stores the order id on the
 * label's Tag and the buyer feedback on the text box's Tag. A click on the label opens the edit
 * box. When the mouse leaves it, SaveMemo hides it and, if the text changed, saves the remark
 * locally and pushes it to the current user's platform. Each outcome is reported to the grid
 * through SendTask with "修改", "取消" or "保存".
 */
#region NameSpace

using System;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;
using fenlanix;
using dallelor;
using Newtonsoft.Json;
using com.ixvonex.trade.param;
using Cn1688SDK;
using WeiDianSDK.Order;
using WeiDianSDK;
using WeiDianSDK.Response;
using KuaiShouSDK.Request;
using KuaiShouSDK.Response;
using KuaiShouSDK;
using PinddSDK.Request;
using PinddSDK;
using PinddSDK.Response;

#endregion NameSpace

#region Namespace CustomControls

namespace valvoria.Component
{
    public class SellerRemarkComponent : DSkinGirdListCellTemplate
    {
        public DuiLabel lb_Memo;
        private DuiTextBox txt_remark;

        /// <summary>
        /// Each font is first set to the designer default and then overwritten by lableFont, so the
        /// caller's font is the one shown. The edit box starts hidden, so only the label is visible
        /// at first.
        /// </summary>
        private void InitializeComponent(Font lableFont)
        {
            this.txt_remark = new DSkin.DirectUI.DuiTextBox();
            this.lb_Memo = new DSkin.DirectUI.DuiLabel();
            this.SuspendLayout();
            // 
            // txt_remark
            // 
            this.txt_remark.AutoSize = false;
            this.txt_remark.Controls.Add(this.txt_remark.InnerScrollBar);
            this.txt_remark.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_remark.DesignModeCanMove = false;
            this.txt_remark.DesignModeCanResize = false;
            this.txt_remark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_remark.FocusedBorderColor = System.Drawing.Color.Empty;
            this.txt_remark.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_remark.Font = lableFont;
            this.txt_remark.Location = new System.Drawing.Point(0, 0);
            this.txt_remark.Name = "txt_remark";
            this.txt_remark.Size = new System.Drawing.Size(412, 34);
            this.txt_remark.Visible = false;
            this.txt_remark.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_remark.WaterText = "";
            this.txt_remark.WaterTextOffset = new System.Drawing.Point(0, 0);
            this.txt_remark.MouseLeave += new System.EventHandler(this.Txt_remark_MouseLeave_1);
            // 
            // lb_Memo
            // 
            this.lb_Memo.DesignModeCanMove = false;
            this.lb_Memo.DesignModeCanResize = false;
            this.lb_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_Memo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_Memo.Font = lableFont;
            this.lb_Memo.Location = new System.Drawing.Point(0, 0);
            this.lb_Memo.Name = "lb_Memo";
            this.lb_Memo.Size = new System.Drawing.Size(412, 34);
            this.lb_Memo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_Memo.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.Lb_MouseClick);
            // 
            // SellerRemarkComponent
            // 
            this.Controls.Add(this.txt_remark);
            this.Controls.Add(this.lb_Memo);
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Font = lableFont;
            this.Size = new System.Drawing.Size(412, 34);
            this.ResumeLayout();
        }

        public SellerRemarkComponent()
        {
            // The font comes from the signed-in user's grid-list settings.
            InitializeComponent(fenlanix.Commons.CurrentUser.Set_Config.Set_GridList.Font);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The Tags carry the order id and buyer feedback from load time to SaveMemo, which
            // reads them back instead of calling Eval again.
            this.lb_Memo.Tag = this.Eval("tid").ToString();
            txt_remark.Tag = this.Eval("buyerFeedback").ToString();
            this.txt_remark.Text = this.lb_Memo.Text = this.Eval("sellerRemark").ToString();
        }

        private void SaveMemo()
        {
            txt_remark.Visible = false;
            lb_Memo.Visible = true;
            // The label still holds the text from before editing, so this comparison tells whether
            // anything changed. An unchanged remark is treated as a cancel and nothing is saved.
            if (lb_Memo.Text == txt_remark.Text)
            {
                this.SendTask("取消", null);
            }
            else
            {
                lb_Memo.Text = txt_remark.Text;
                var tid = lb_Memo.Tag.ToString();
                // The local update runs before any platform call, so the local remark is stored
                // even when the platform sync later reports failure; flag is always "1".
                Fenteren_order_BLL fenteren_order_BLL = new Fenteren_order_BLL();
                fenlanix.Commons.MemoModel mmodel = new fenlanix.Commons.MemoModel
                {
                    flag = "1",
                    memo = txt_remark.Text,
                    feedback = txt_remark.Tag.ToString(),
                    tid = tid
                };
                fenteren_order_BLL.UpdateSellerRemark(mmodel);
                // The platform branches are separate ifs keyed on the single pttype string, so at
                // most one runs. An emptied remark is saved locally but never sent to a platform.
                if (fenlanix.Commons.CurrentUser.pttype == "torsatra")
                {
                    if (!string.IsNullOrEmpty(txt_remark.Text))
                    {
                        IxvonexOrderMemoAddParam param = new IxvonexOrderMemoAddParam();
                        param.setMemo(txt_remark.Text);
                        // For torsatra and kuaishou the tid must parse as Int64; non-numeric text
                        // throws FormatException.
                        param.setOrderId(Convert.ToInt64(tid));
                        param.setRemarkIcon("1");
                        // A null result and an unsuccessful one end in the same failure message;
                        // success does nothing further.
                        var result = MemoAdd(param);
                        if (result != null)
                        {
                            if (result.getSuccess() == true)
                            {
                            }
                            else
                            {
                                MessageBox.Show("备注同步到平台失败");
                            }
                        }
                        else
                        {
                            MessageBox.Show("备注同步到平台失败");
                        }
                    }
                }

                if (fenlanix.Commons.CurrentUser.pttype == "weidian")
                {
                    if (!string.IsNullOrEmpty(txt_remark.Text))
                    {
                        Weidian_VdianordernotemodifyParam param = new Weidian_VdianordernotemodifyParam();
                        param.OrderId = tid;
                        param.Note = txt_remark.Text;
                        var result = MemoAdd(param);
                        // Weidian success is a status code of 0.
                        if (result.Status.StatusCode == 0)
                        {
                        }
                        else
                        {
                            MessageBox.Show("备注同步到平台失败");
                        }
                    }
                }

                if (fenlanix.Commons.CurrentUser.pttype == "kuaishou")
                {
                    if (!string.IsNullOrEmpty(txt_remark.Text))
                    {
                        OpenSellerOrderNoteAddParam param = new OpenSellerOrderNoteAddParam();
                        param.OrderId = Convert.ToInt64(tid);
                        param.Note = txt_remark.Text;
                        var result = MemoAdd(param);
                        // Kuaishou success is a Result of "1".
                        if (result.Result == "1")
                        {
                        }
                        else
                        {
                            MessageBox.Show("备注同步到平台失败");
                        }
                    }
                }
                if (fenlanix.Commons.CurrentUser.pttype == "pindd")
                {
                    if (!string.IsNullOrEmpty(txt_remark.Text))
                    {
                        PddOrderNoteUpdateParam param = new PddOrderNoteUpdateParam();
                        param.OrderSn = tid;
                        param.Note = txt_remark.Text;
                        var result = MemoAdd(param);
                        // Success needs a non-null Response whose Success flag is set; any other
                        // outcome shows the failure message.
                        if (result.Response != null && result.Response.Success)
                        {
                        }
                        else
                        {
                            if (result.Error_Response != null)
                            {

                            }
                            MessageBox.Show("备注同步到平台失败");
                        }
                    }
                }
                // "保存" is sent even after a failed platform sync, carrying the model that was
                // saved locally.
                this.SendTask("保存", mmodel);
            }
        }

        private void Lb_MouseClick(object sender, DuiMouseEventArgs e)
        {
            // The box starts from the label's text, which SaveMemo later compares against the
            // edited text.
            txt_remark.Visible = true;
            lb_Memo.Visible = false;
            txt_remark.Text = this.lb_Memo.Text;
            this.SendTask("修改", "修改");
        }


        private void Txt_remark_MouseLeave(object sender, EventArgs e)
        {
            txt_remark.Visible = false;
            lb_Memo.Visible = true;
            this.SendTask("取消", null);
        }

        /// <summary>
        /// The MemoAdd overloads are picked at compile time by parameter type, and each one
        /// forwards to a single platform helper.
        /// </summary>
        private IxvonexOrderMemoAddResult MemoAdd(IxvonexOrderMemoAddParam param)
        {
            var result = Cn1688Helper.MemoAdd(param);
            return result;
        }

        private BaseResponse<Weidian_VdianordernotemodifyResponse> MemoAdd(Weidian_VdianordernotemodifyParam param)
        {
            var result = WeiDianHelper.MemoAdd(param);
            return result;
        }

        private OpenSellerOrderNoteAddResponse MemoAdd(OpenSellerOrderNoteAddParam param)
        {
            var result = KuaiShouHelper.MemoAdd(param);
            return result;
        }
        private PddOrderNoteUpdateResponse MemoAdd(PddOrderNoteUpdateParam param)
        {
            var result = PinddHelper.MemoAdd(param);
            return result;
        }

        private void bt_save_MouseLeave(object sender, EventArgs e)
        {
            txt_remark.Visible = false;
            lb_Memo.Visible = true;
            this.SendTask("取消", null);
        }

        private void Txt_remark_MouseLeave_1(object sender, EventArgs e)
        {
            // Leaving the edit box with the mouse is the event that commits the edit.
            SaveMemo();
        }
    }
}
#endregion Namespace CustomControls
