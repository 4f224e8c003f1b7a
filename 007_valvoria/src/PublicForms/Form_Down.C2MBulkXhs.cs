/*
 * This part of the order sync form pulls orders still waiting for the seller to ship from two
 * platform APIs. It downloads those not yet stored locally, updates the stored status columns, and
 * lays out the form's label, progress bar and button. CheckC2MOrderCount5000 reads the last day's
 * pending total. Above 5000 it splits the day into ten-minute slices, each checked against a page
 * limit; at or below 5000 it hands off to CheckC2MOrderCount. XiaoHongShuIncrementGetOrders walks
 * pages and time windows by calling itself. Both write status text to show_lb through Invoke,
 * which runs the update on the thread that owns the form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using com.ixvonex.trade.param;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 下载订单
    /// </summary>
    public partial class Form_Down : DSkin.Forms.DSkinForm
    {
        #region  下载2023新数据
        /// <summary>
        /// 下载2023新数据
        /// </summary>
        /// <param name="tidDict">交易单号字典</param>
        /// <param name="oidDict">子订单字典</param>
        /// <param name="products">商品库</param>
        /// <param name="skuLocationDict">库位字典</param>
        private void CheckC2MOrderCount5000(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<fenlanix.Commons.fenteren_product> products, Dictionary<string, string> skuLocationDict)
        {
            // vk is reused: first it holds the one-day probe, later each page fetched inside the
            // slice loop.
            IxvonexAscpTradeSellerViewGetListResult vk = new IxvonexAscpTradeSellerViewGetListResult();
            string orderStatus = "waitsellersend";
            #region 一次下载最大20条
            Cn1688SDK.Request.ReqOrder param2 = new Cn1688SDK.Request.ReqOrder();
            param2.ACCESS = fenlanix.Commons.CurrentUser.UserInfo.Accesstoken;
            param2.APPKEY = fenlanix.Commons.CurrentUser.UserInfo.AppKey;
            param2.SECRETKEY = fenlanix.Commons.CurrentUser.UserInfo.AppSecret;
            param2.ModifyEndTime = modifyEndTime;
            // The probe window starts one day back and ends at modifyEndTime, a value set
            // elsewhere in the form; only its total count and first page are used below.
            param2.ModifyStartTime = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd HH:mm:ss");
            param2.SellerMemberId = fenlanix.Commons.CurrentUser.UserInfo.MemberId;
            param2.OrderStatus = orderStatus;
            param2.PageNO = "1";
            param2.Page = "1";
            param2.PageSize = "20";

            vk = Cn1688SDK.FenterenIxvonexHelper.IxvonexAscpTradeSellerViewGetList(param2);
            Console.WriteLine(DateTime.Now.ToString("获取第一次yyyy-MM-dd HH:mm:ss"));
            long pass = 0, pass1 = 0;

            List<string> ids1 = new List<string>();
            // ids1 holds trade ids already stored locally with the pending-shipment status and
            // acts as the skip list, so no trade is downloaded twice in this run.
            ids1 = bll.GetTidDics("等待卖家发货", fenlanix.Commons.CurrentUser.UserInfo.MemberId);
            // When IsDaFai is set, ids stored under the member id with the _no suffix also count
            // as already present.
            if (fenlanix.Commons.CurrentUser.Set_Config.IsDaFai)
            {
                List<string> s = new List<string>();
                s = bll.GetTidDics("等待卖家发货", fenlanix.Commons.CurrentUser.UserInfo.MemberId + "_no");
                ids1.AddRange(s);
            }
            List<string> ids2 = new List<string>();
            if (vk != null && vk.getResult() != null && vk.getResult().Length > 0)
            {
                pass = vk.getTotalRecord().Value;
                // Page count by ceiling division at 20 per page: 45 records give 45 / 20 = 2
                // remainder 5, so 3 pages.
                pass1 = pass % 20 == 0 ? pass / 20 : pass / 20 + 1;
                // ids2 starts with the ids on the probe's first page. Every id added to ids2 later
                // in the slice loop is also added to ids1, so only these first-page ids can
                // survive the final Except.
                ids2.AddRange(Cn1688SDK.Cn1688Helper.Model2List(vk.getResult().ToList()));
                // At or below 5000 pending orders the whole check is delegated to
                // CheckC2MOrderCount, and nothing in the else branch runs.
                if (pass <= 5000)
                {
                    #region 5000单以下
                    CheckC2MOrderCount(tidDict, oidDict, products, skuLocationDict);
                    #endregion
                }
                else
                {
                    #region 比较
                    this.Invoke(new Action(() =>
                    {
                        // The label is set inside a try with an empty catch, so a failed update
                        // does not stop the check.
                        try
                        {
                            show_lb.Text = string.Format("正在核对待发货订单数量");
                        }
                        catch
                        {
                        }
                    }));
                    // The past day is covered in ten-minute slices up to the moment read on the
                    // next line, about 144 slices. The last slice's end may pass EndDateTime.
                    DateTime StartDateTime = DateTime.Now.AddDays(-1);
                    DateTime EndDateTime = DateTime.Now;
                    #region 10分钟切割
                    //判断一轮结束
                    while (StartDateTime < Convert.ToDateTime(EndDateTime))
                    {
                        // alls and sqlArray are new for each slice, so each slice's updates commit
                        // in their own transaction.
                        List<IxvonexAscpTradeModelTradeInfo> alls = new List<IxvonexAscpTradeModelTradeInfo>();
                        ArrayList sqlArray = new ArrayList();
                        param2.ModifyEndTime = StartDateTime.AddMinutes(10).ToString("yyyy-MM-dd HH:mm:ss");
                        param2.ModifyStartTime = StartDateTime.ToString("yyyy-MM-dd HH:mm:ss");
                        // param3 is used only to count the slice's orders through
                        // GetloadOrderList_C2M; the pages themselves are fetched with param2
                        // below.
                        Cn1688SDK.Request.ReqOrder param3 = new Cn1688SDK.Request.ReqOrder();
                        param3.ACCESS = fenlanix.Commons.CurrentUser.UserInfo.Accesstoken;
                        param3.APPKEY = fenlanix.Commons.CurrentUser.UserInfo.AppKey;
                        param3.SECRETKEY = fenlanix.Commons.CurrentUser.UserInfo.AppSecret;
                        param3.ModifyEndTime = StartDateTime.AddMinutes(10).ToString("yyyy-MM-dd HH:mm:ss");
                        param3.ModifyStartTime = StartDateTime.ToString("yyyy-MM-dd HH:mm:ss");
                        param3.SellerMemberId = fenlanix.Commons.CurrentUser.UserInfo.MemberId;
                        param3.OrderStatus = orderStatus;
                        param3.PageNO = "1";
                        param3.Page = "1";
                        param3.PageSize = "20";
                        fenlanix.Commons.Fenteren_orderModel fenlanix1 = Cn1688SDK.Cn1688Helper.GetloadOrderList_C2M(param3, products, skuLocationDict);
                        if (fenlanix1.Success)
                        {
                            // Same ceiling division: a slice Tatol of 4990 gives 249 remainder 10,
                            // so 250 pages, which still passes. A Tatol of 5001 gives 251, and the
                            // slice is skipped with only the 订单过多 message.
                            int pageTotalComputed = fenlanix1.Tatol % 20 == 0 ? (int)fenlanix1.Tatol / 20 : (int)fenlanix1.Tatol / 20 + 1;
                            if (pageTotalComputed > 250)//订单过多了
                            {
                                this.Invoke(new Action(() =>
                                {
                                    try
                                    {
                                        show_lb.Text = string.Format("订单过多");
                                    }
                                    catch
                                    {
                                    }
                                }));
                            }
                            else if (pageTotalComputed > 0)//订单不为0，开始下载
                            {
                                // Pages are walked from the highest number down to 1. The request
                                // goes through param2, whose modify window was set to this slice
                                // on lines 91 and 92.
                                for (long j1 = pageTotalComputed; j1 >= 1; j1--)
                                {
                                    param2.PageNO = j1.ToString();
                                    param2.Page = j1.ToString();
                                    vk = Cn1688SDK.FenterenIxvonexHelper.IxvonexAscpTradeSellerViewGetList(param2);
                                    if (vk != null && vk.getResult() != null)
                                    {
                                        // Every trade on the page goes into alls, downloaded or
                                        // not, so statuses are refreshed for orders already stored
                                        // too.
                                        alls.AddRange(vk.getResult().ToList());
                                        foreach (var xx in vk.getResult())
                                        {
                                            if (!ids1.Contains(xx.getBaseInfo().getId()))
                                            {
                                                DownOneC2M(tidDict, oidDict, products, skuLocationDict, xx);//下载里面有已经下载的

                                                // Adding the id to ids1 right after the download
                                                // keeps a trade that reappears on a later page or
                                                // slice from being downloaded again.
                                                ids1.Add(xx.getBaseInfo().getId().ToString());
                                                ids2.Add(xx.getBaseInfo().getId().ToString());
                                            }
                                        }
                                    }
                                }
                                for (int j2 = 0; j2 < alls.Count; j2++)
                                {
                                    string refundStatus1 = Cn1688SDK.Cn1688Helper.ConvertRefundStatus(alls[j2].getBaseInfo().getRefundStatus());
                                    string status = Cn1688SDK.Cn1688Helper.ConvertOrderStatus(alls[j2].getBaseInfo().getStatus());
                                    // The remark is quoted by doubling single quotes, while the
                                    // other values pass through EscapeSqlLiteral.
                                    string buyerFeedback = (alls[j2].getBaseInfo().getRemark() == null ? "" : alls[j2].getBaseInfo().getRemark().Replace("'", "''"));
                                    sqlArray.Add("UPDATE fenteren_order SET refundStatus='" + EscapeSqlLiteral(refundStatus1) + "',status='" + EscapeSqlLiteral(status) + "',buyerFeedback='" + buyerFeedback + "' WHERE tid='" + EscapeSqlLiteral(alls[j2].getBaseInfo().getId()) + "'");
                                    for (int j3 = 0; j3 < alls[j2].getProductItems().Length; j3++)
                                    {
                                        // canSendGoods is 1 only when the item's raw status is
                                        // exactly waitsellersend; entryStatus stores the converted
                                        // status text.
                                        int canSendGoodsValue = alls[j2].getProductItems()[j3].getStatus() == "waitsellersend" ? 1 : 0;
                                        sqlArray.Add(string.Format("UPDATE fenteren_order_list SET entryStatus='{0}',canSendGoods='{1}' WHERE oid='{2}'", EscapeSqlLiteral(Cn1688SDK.Cn1688Helper.ConvertOrderStatus(alls[j2].getProductItems()[j3].getStatus())), canSendGoodsValue, EscapeSqlLiteral(alls[j2].getProductItems()[j3].getSubItemID())));
                                    }
                                }
                                try {
                                    // All statements of the slice run as one transaction. A
                                    // failure is only printed to the console, and the loop goes on
                                    // to the next slice.
                                    bll.ExecuteSqlTran(sqlArray);
                                }
                                catch (Exception ex) {
                                    Console.WriteLine(ex.Message);
                                }
                            }
                        }
                        // The window advances after every slice, whether or not its query succeeds.
                        StartDateTime = StartDateTime.AddMinutes(10);
                    }
                    // Except also drops duplicates. Each remaining id is fetched by trade id
                    // through the DownOneC2M overload that takes the id and false.
                    List<string> noids = ids2.Except(ids1).ToList();

                    foreach (string tid in noids)
                    {
                        this.Invoke(new Action(() =>
                        {
                            show_lb.Text = string.Format("正在下载订单：{0}", tid);
                        }));
                        DownOneC2M(tidDict, oidDict, tid, products, skuLocationDict, false);

                    }

                    #endregion
                    #endregion
                }
            }
            #endregion

        }

        #endregion

        #region 小红书下载
        /// <summary>
        /// 小红书增量下载
        /// </summary>
        /// <param name="tidDict">交易单号字典</param>
        /// <param name="oidDict">子订单字典</param>
        /// <param name="products">商品库</param>
        /// <param name="skuLocationDict">库位字典</param>
        /// <param name="param">请求参数信息</param>
        private void XiaoHongShuIncrementGetOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<fenlanix.Commons.fenteren_product> products, Dictionary<string, string> skuLocationDict, XiaoHongShuSDK.Request.Order.GetOrderListParam param)
        {
            // The Unix epoch is converted to local time, so adding param.StartTime or
            // param.EndTime as seconds gives the window ends for display and for the comparison
            // with now.
            DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            this.Invoke(new Action(() =>
            {
                show_lb.Text = string.Format("正在下载{0} 订单。", startTime.AddSeconds(param.StartTime).ToString("yyyy-MM-dd HH:mm:ss"));
                Console.WriteLine(startTime.AddSeconds(param.StartTime).ToString("yyyy-MM-dd HH:mm:ss"));
                Console.WriteLine(startTime.AddSeconds(param.EndTime).ToString("yyyy-MM-dd HH:mm:ss"));
            }));
            // GetloadOrderList fetches the page named by param.PageNo within the current window.
            fenlanix.Commons.Fenteren_orderModel ss = XiaoHongShuSDK.XiaoHongShuHelper.GetloadOrderList(param, products, skuLocationDict);
            if (ss.Success)
            {

                if (ss.OrderList.Count > 0)
                {
                    // kuaishoutatol is refreshed only from a page-1 request and is then passed to
                    // SaveOrderList for every later page.
                    if (param.PageNo == 1)
                    {
                        kuaishoutatol = (int)ss.Tatol;
                    }
                    SaveOrderList(tidDict, oidDict, ss, kuaishoutatol);
                }
                // Paging follows ss.PageNo, the page number in the response, not param.PageNo.
                // While it is above 1 the method calls itself for the previous page, so pages are
                // read from high to low.
                if (ss.PageNo == 1)
                {
                    // On page 1 the window moves forward only while its end is still before now in
                    // epoch seconds. Both ends shift by TimeDifference, keeping the width, and the
                    // page resets to 1. Once the end reaches now, the chain of calls stops.
                    if (param.EndTime < Convert.ToInt64((DateTime.Now - startTime).TotalSeconds))
                    {
                        param.PageNo = 1;
                        param.StartTime = param.StartTime + TimeDifference;
                        param.EndTime = param.EndTime + TimeDifference;
                        XiaoHongShuIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, param);
                    }
                }
                else
                {
                    param.PageNo = param.PageNo - 1;
                    XiaoHongShuIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, param);
                }

            }
            else
            {
                // A failed request shows its error and ends the chain, so later windows are not
                // requested.
                MessageBox.Show(ss.ErrorMsg);
            }
        }
        #endregion

        /// <summary>
        /// Frees the designer component container before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer places the label, progress bar and button in a panel that fills the form,
        /// routes the button's click to DSkinButton1_Click and Load to Form_Down_Load, and fixes
        /// the window at 486 by 186 with equal minimum and maximum sizes.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Down));
            this.show_lb = new DSkin.Controls.DSkinLabel();
            this.pgBar = new DSkin.Controls.DSkinProgressBar();
            this.dSkinPanel1 = new DSkin.Controls.DSkinPanel();
            this.bt = new DSkin.Controls.DSkinButton();
            this.dSkinPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // show_lb
            // 
            this.show_lb.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.show_lb.Location = new System.Drawing.Point(129, 45);
            this.show_lb.Name = "show_lb";
            this.show_lb.Size = new System.Drawing.Size(2, 16);
            this.show_lb.TabIndex = 0;
            // 
            // pgBar
            // 
            this.pgBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pgBar.AutoSize = false;
            this.pgBar.Borders.AllColor = System.Drawing.Color.Green;
            this.pgBar.Borders.BottomColor = System.Drawing.Color.Green;
            this.pgBar.Borders.LeftColor = System.Drawing.Color.Green;
            this.pgBar.Borders.RightColor = System.Drawing.Color.Green;
            this.pgBar.Borders.TopColor = System.Drawing.Color.Green;
            this.pgBar.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.pgBar.ForeColors = new System.Drawing.Color[] {
        System.Drawing.Color.LimeGreen};
            this.pgBar.ForeColorsAngle = 90F;
            this.pgBar.Location = new System.Drawing.Point(19, 30);
            this.pgBar.Name = "pgBar";
            this.pgBar.Size = new System.Drawing.Size(442, 43);
            this.pgBar.TabIndex = 20;
            this.pgBar.Text = "0%";
            this.pgBar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinPanel1
            // 
            this.dSkinPanel1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dSkinPanel1.Controls.Add(this.bt);
            this.dSkinPanel1.Controls.Add(this.show_lb);
            this.dSkinPanel1.Controls.Add(this.pgBar);
            this.dSkinPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinPanel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinPanel1.Location = new System.Drawing.Point(4, 34);
            this.dSkinPanel1.Name = "dSkinPanel1";
            this.dSkinPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel1.RightBottom")));
            this.dSkinPanel1.Size = new System.Drawing.Size(478, 148);
            this.dSkinPanel1.TabIndex = 22;
            this.dSkinPanel1.Text = "dSkinPanel1";
            // 
            // bt
            // 
            this.bt.AdaptImage = true;
            this.bt.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt.ButtonBorderWidth = 1;
            this.bt.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.bt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt.HoverColor = System.Drawing.Color.Empty;
            this.bt.HoverImage = null;
            this.bt.IsPureColor = false;
            this.bt.Location = new System.Drawing.Point(171, 91);
            this.bt.Name = "bt";
            this.bt.NormalImage = null;
            this.bt.PressColor = System.Drawing.Color.Empty;
            this.bt.PressedImage = null;
            this.bt.Radius = 10;
            this.bt.ShowButtonBorder = true;
            this.bt.Size = new System.Drawing.Size(140, 40);
            this.bt.TabIndex = 21;
            this.bt.Text = "正在同步订单";
            this.bt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt.TextPadding = 0;
            this.bt.Click += new System.EventHandler(this.DSkinButton1_Click);
            // 
            // Form_Down
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BorderColor = System.Drawing.Color.DarkGray;
            this.BorderWidth = 2;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(486, 186);
            this.Controls.Add(this.dSkinPanel1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IconRectangle = new System.Drawing.Rectangle(5, 5, 24, 24);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(486, 186);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(486, 186);
            this.Name = "Form_Down";
            this.SystemButtonsOffset = new System.Drawing.Point(10, 2);
            this.Text = "同步订单";
            this.Load += new System.EventHandler(this.Form_Down_Load);
            this.dSkinPanel1.ResumeLayout(false);
            this.dSkinPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
