/*
 * Turns the selected orders into electronic waybill print jobs and sends them to the printer in
 * batches. Print options are read from the ini settings, and printTable may first be narrowed to
 * the chosen sub-orders. Then one of two paths runs: one label per order, or one label per merged
 * group from heQueryList. For each label the matching rows are filtered, their goods are formatted
 * through the printInfoStr template into a goods-list string and table rows, and pay, weight and
 * quantity are summed. The shared fromModel and a new ToModel are filled, and GetExNO,
 * SetDataRowInfo and GetSaveSqlList are called. After every cainum labels, printDate receives the
 * batch and PrintFormHelper.printAllInfos.PrintInfos is reset. Finally printTable is re-sorted by
 * the batch number written into each printed row.
 */
using DSkin.Forms;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Web;
using System.Web.UI.WebControls;
using System.Windows.Forms;
using gregn6Lib;
using DSkin.Controls;
using fenlanix.Express;
using fenlanix.Commons;
using DSkin;

namespace LansaVik
{
    public partial class Form_PrintEx : DSkinForm
    {
        /// <summary>
        /// 点击打印
        /// </summary>
        private List<SaveExType> CaleDianZiPrintInfo(bool isZhuyi, ExType exType, long theNum, string exName = "")
        {
            // theNum is written to the shared waybill extra info once, before any loop runs; later
            // changes to the local theNum (from printCount or the ref passed to GetExNO) are not
            // copied back here.
            PrintFormHelper.printAllInfos.WaybillExtraInfo.TheNum = theNum;
            // The three per-run collections are emptied first, so records and SQL built by an
            // earlier print run are not carried into this one.
            printRecordList.Clear();
            printRecords.Clear();
            sqlList.Clear();
            Stopwatch timer2 = new Stopwatch();
            timer2.Start();
            List<SaveExType> ees = new List<SaveExType>();
            // Each flag is read from the 打印设置 section with the default shown; a false flag
            // replaces the matching template placeholder with an empty string instead of the row
            // value.
            bool printGongsiBool = inif.ReadBool("打印设置", "打印单位", true);
            bool printChanpinBool = inif.ReadBool("打印设置", "打印产品名称", false);
            bool printGoodsIDBool = inif.ReadBool("打印设置", "打印商品货号", true);
            bool printSkuIDBool = inif.ReadBool("打印设置", "打印单品货号", true);
            bool printGoodPropsBool = inif.ReadBool("打印设置", "打印商品属性", true);
            bool printGoodsLocationBool = inif.ReadBool("打印设置", "打印货位", false);
            bool printChanpinJianChengBool = inif.ReadBool("打印设置", "打印商品简称", false);
            bool printthreeCodeBool = inif.ReadBool("打印设置", "打印三段码", false);
            bool printShuLiangBool = inif.ReadBool("打印设置", "数量", true);
            // In partial mode printTable is replaced by a copy holding only rows whose 子订单号 is in
            // enoid. For example, enoid {"A1","B2"} gives the filter 子订单号 in ('A1','B2'). Every
            // later query reads this reduced table.
            if (bufen)
            {
                string tid = "'" + string.Join("','", enoid) + "'";
                string filter = " 子订单号 in (" + tid + ") ";
                DataView view2 = printTable.DefaultView;
                view2.RowFilter = filter;
                printTable = view2.ToTable();
            }
            // cainum is the batch size: labels are collected and passed to printDate in groups of
            // this many. For example, 25 labels with cainum 10 give batches starting at i = 0, 10
            // and 20, holding 10, 10 and 5 labels.
            int cainum = fenlanix.Commons.CurrentUser.Set_Config.Set_Print.CaiNum;
            // The per-order path runs when isZhuyi is set, or when heQueryList has exactly as many
            // entries as printList, meaning no two orders were merged into one group; otherwise
            // each merged group gets a single label.
            if (isZhuyi || heQueryList.Count == PrintFormHelper.printList.Count)
            {
                Total = PrintFormHelper.printList.Count;
                List<string> tempCountList = new List<string>();
                // printDic is read with keys 1 through Count, so tempCountList holds the order
                // numbers in key order.
                for (int g = 0; g < PrintFormHelper.printDic.Count; g++)
                {
                    tempCountList.Add(PrintFormHelper.printDic[g + 1]);
                }
                for (int i = 0; i < tempCountList.Count; i += cainum)
                {
                    #region
                    List<SaveExType> eventsList = new List<SaveExType>();
                    // Skip/Take cuts out the current batch; the final batch may be shorter than
                    // cainum.
                    List<string> printList = tempCountList.Skip(i).Take(cainum).ToList();
                    for (int j = 0; j < printList.Count; j++)
                    {
                        #region 
                        SaveExType exType2 = new SaveExType();
                        ToModel toModel = new ToModel();
                        string tid = printList[j];
                        List<TableSet> tablelist = new List<TableSet>();
                        string OrderListStr = "";
                        string sellerRemark = "";
                        string buyerFeedback = "";
                        string logisticsMail = "";
                        string sellerId = "";
                        string sellerrname = "";
                        decimal Carriages = 0;
                        decimal AllPay = 0;
                        long AllGoodsCount = 0;
                        double AllGoodsWeight = 0;
                        List<string> listCarriages = new List<string>();
                        List<string> oidlist = new List<string>();
                        Top.Api.Domain.PackageItem itemsModel = null;
                        List<Top.Api.Domain.PackageItem> itemsList = new List<Top.Api.Domain.PackageItem>();
                        List<string> idslist = new List<string>();
                        string idsss = "";
                        string sunid = "";
                        string buyeridex = "";
                        string gmtpayment = "";
                     
                        // query is a deferred LINQ query over printTable, so it is evaluated again
                        // by each Count() call and by the foreach. Rows come from the current
                        // order only.
                        var query = from t in printTable.AsEnumerable()
                                    where t.Field<string>("订单号") == tid
                                    orderby t.Field<string>("订单号"), t.Field<string>("颜色"), t.Field<string>("尺码")
                                    select t;
                        // In wait-to-send mode only rows in the 等待卖家发货 state with canSendGoods "1"
                        // are kept; otherwise only cancelled and closed rows are dropped. The
                        // OrderBy on product_orderby becomes the primary sort, and because LINQ
                        // ordering is stable, the earlier order/colour/size ordering only breaks
                        // ties.
                        if (PrintFormHelper.isWaitSend)
                        {
                            query = query.Where(p => p.Field<string>("子订单状态") == "等待卖家发货" && p.Field<string>("canSendGoods") == "1").OrderBy(p => p.Field<string>(product_orderby));
                        }
                        else
                        {
                            query = query.Where(p => p.Field<string>("子订单状态") != "交易取消" && p.Field<string>("子订单状态") != "交易关闭").OrderBy(p => p.Field<string>(product_orderby));
                        }
                        // An order with no printable rows gets a message box and is skipped: no
                        // label, no GetExNO call and no row updates.
                        if (query.Count() == 0)
                        {
                            MessageBox.Show("订单：" + tid + "没有可以发货的子订单。请检查后再打！", "打印错误");
                            continue;
                        }
                        // fengeCode2 is a form field, so this change carries over to later orders
                        // until reassigned. With at most wrapCount rows, every newline is stripped
                        // and exactly one is appended, putting each item on its own line. With
                        // more rows, the newlines are removed and max(wrapCount, 12) blank table
                        // rows are placed ahead of the real ones. For example, wrapCount 5 with 8
                        // rows gives 12 blanks and then 8 rows.
                        if (query.Count() <= wrapCount)
                        {
                            fengeCode2 = fengeCode2.Replace("\n", "") + "\n";
                        }
                        else
                        {
                            fengeCode2 = fengeCode2.Replace("\n", "");
                            for (int k = 0; k < ((wrapCount < 12 ? 12 : wrapCount)); k++)
                            {
                                tablelist.Add(new TableSet { DanpinHuohao = "", GoodName = "", Huohao = "", Quantity = "", Xuhao = "", Info = "", Price = "", ShortName = "", AllInfo = "", GoodsLocation = "" });
                            }
                        }
                        int xuhao = 1;
                        foreach (var entry in query)
                        {
                            #region 
                            // Since && binds tighter than ||, each clause pairs one tab index (0
                            // to 6) with that tab's print-count radio and its split checkbox. When
                            // the active tab has print-count on and split off, theNum becomes the
                            // row's printCount plus one, so the last such row of the order decides
                            // it.
                            if (radioPrintCount.Checked && tabControl.SelectedIndex == 0 && !(this.radio_FenCai as DSkinCheckBox).Checked || radioPrintCount_Pdd.Checked && tabControl.SelectedIndex == 1 && !(this.radio_FenPdd as DSkinCheckBox).Checked || radioPrintCount_Ks.Checked && tabControl.SelectedIndex == 2 && !(this.radio_FenKs as DSkinCheckBox).Checked || radioPrintCount_dy.Checked && tabControl.SelectedIndex == 3 && !(this.radio_Fendy as DSkinCheckBox).Checked || radioPrintCount_Xhs.Checked && tabControl.SelectedIndex == 4 && !(this.radio_Fen_Xhs as DSkinCheckBox).Checked || radioPrintCount_Sph.Checked && tabControl.SelectedIndex == 5 && !(this.radio_Fen_Sph as DSkinCheckBox).Checked || radioPrintCount_XianXia.Checked && tabControl.SelectedIndex == 6 && !(this.radio_FenXianXia as DSkinCheckBox).Checked)
                            {
                                var a = entry.Field<object>("printCount");
                                if(a!=null)
                                    theNum = entry.Field<long>("printCount") + 1;
                            }
                            string danpinhuohao = "";
                            string huohao = "";
                            string danwei = "";
                            string danphuohao = "";
                            string buffentype = "";
                            string huowei = "";
                            string chanpinjiancheng = "";
                            // Each field below follows the same rule: a null column gives "", and
                            // otherwise the value is used only when its flag is on and it is
                            // non-empty. Product name, goods number, SKU number, location and
                            // short name get fengeCode1 appended as a separator; the unit does
                            // not.
                            if (entry.Field<string>("产品名称")==null)
                            {
                                danpinhuohao = "";
                            }
                            else
                            {
                                danpinhuohao = printChanpinBool ? entry.Field<string>("产品名称").ToString() == "" ? "" : (entry.Field<string>("产品名称").ToString() + fengeCode1) : "";
                            }
                            if (entry.Field<string>("产品货号")==null)
                            {
                                huohao = "";
                            }
                            else
                            {
                                huohao = printGoodsIDBool ? entry.Field<string>("产品货号").ToString() == "" ? "" : (entry.Field<string>("产品货号").ToString() + fengeCode1) : "";
                            }
                            if (entry.Field<string>("单位")==null)
                            {
                                danwei = "";
                            }
                            else {
                                danwei = printGongsiBool ? entry.Field<string>("单位").ToString() == "" ? "" : entry.Field<string>("单位").ToString() : "";
                            }
                            if (entry.Field<string>("单品货号")==null)
                            {
                                danphuohao = "";
                            }
                            else
                            {
                                danphuohao = printSkuIDBool ? entry.Field<string>("单品货号").ToString() == "" ? "" : (entry.Field<string>("单品货号").ToString() + fengeCode1) : "";
                            }
                            if (entry.Field<string>("颜色")==null)
                            {
                                buffentype = "";
                            }
                            else
                            {
                                // Colour and size are joined by a space and trimmed, so an empty
                                // size leaves just the colour and vice versa.
                                buffentype = printGoodPropsBool ? (entry.Field<string>("颜色").ToString().Trim() + " " + entry.Field<string>("尺码").ToString()).Trim() : "";
                            }
                            if (entry.Field<string>("货位")==null)
                            {
                                huowei = "";
                            }
                            else
                            {
                                huowei = printGoodsLocationBool ? entry.Field<string>("货位").ToString() == "" ? "" : (entry.Field<string>("货位").ToString() + fengeCode1) : "";
                            }
                            if (entry.Field<string>("产品简称") == null)
                            {
                                chanpinjiancheng = "";
                            }
                            else
                            {
                                chanpinjiancheng = printChanpinJianChengBool ? entry.Field<string>("产品简称").ToString() == "" ? "" : (entry.Field<string>("产品简称").ToString() + fengeCode1) : "";
                            }
                            string AllInfo = printInfoStr;
                            // Every placeholder in the printInfoStr template is replaced, and the
                            // item number and "、" are put in front. For example, the template
                            // "[#产品货号#][#销售属性#]x[#数量#]" with huohao "A12"+sep, attributes "红 M"
                            // and quantity 2 gives "1、A12" + sep + "红 Mx2" + fengeCode2.
                            AllInfo = xuhao.ToString() + "、" + AllInfo.Replace("[#商品名称#]", danpinhuohao).Replace("[#产品简称#]", chanpinjiancheng).Replace("[#产品货号#]", huohao).Replace("[#单品货号#]", danphuohao).Replace("[#货位#]", huowei).Replace("[#销售属性#]", buffentype).Replace("[#数量#]", entry.Field<long>("数量").ToString()).Replace("[#单位#]", danwei) + fengeCode2;
                            OrderListStr = OrderListStr + AllInfo;
                            // This Replace runs over the whole string built so far each time. It
                            // drops a separator that sits directly before "(", and it removes
                            // "【赠】" when it follows a separator.
                            OrderListStr = OrderListStr.Replace(fengeCode1 + "(", "(").Replace(fengeCode1 + "【赠】", fengeCode1);
                            // idsss and sunid collect the SKU numbers and goods numbers of all
                            // rows, separated by spaces, with a trailing space.
                            idsss = idsss + entry.Field<string>("单品货号").ToString() + " ";
                            sunid = sunid + entry.Field<string>("产品货号").ToString() + " ";
                            // Remark and feedback are overwritten on each row, so in this path the
                            // label carries the last row's values.
                            sellerRemark = entry.Field<string>("sellerRemark").ToString();
                            buyerFeedback = entry.Field<string>("buyerFeedback").ToString();
                            AllGoodsCount = AllGoodsCount + entry.Field<long>("数量");
                            sellerId = (entry.Field<string>("sellerMemberId") == null) ? "" : entry.Field<string>("sellerMemberId").ToString();
                            sellerrname = (entry.Field<string>("卖家ID") == null) ? "" : entry.Field<string>("卖家ID").ToString();
                            TableSet tableset = new TableSet { GoodsLocation = huowei, DanpinHuohao = danphuohao, GoodName = danpinhuohao, Huohao = huohao, Quantity = entry.Field<long>("数量").ToString(), Xuhao = xuhao.ToString(), Info = buffentype, Price = entry.Field<string>("单价").ToString(), ShortName = chanpinjiancheng, AllInfo = AllInfo };
                            listCarriages.Add(entry.Field<string>("订单号").ToString() + "|" + entry.Field<string>("carriage").ToString());
                            // Carriages is overwritten, not summed, so the label's postage is the
                            // last row's carriage value.
                            Carriages = Convert.ToDecimal(entry.Field<string>("carriage"));
                            // Each row adds price × quantity + 优惠 − 会员折扣. For example, price
                            // "10.5", quantity 2, 优惠 "0" and 会员折扣 "1" add 20.0. Convert.ToDecimal
                            // turns a null string into 0.
                            AllPay = AllPay + Convert.ToDecimal(entry.Field<string>("单价")) * entry.Field<long>("数量") + Convert.ToDecimal(entry.Field<string>("优惠")) - Convert.ToDecimal(entry.Field<string>("会员折扣"));
                            // Weight is skipped only for an exact empty string; otherwise unit
                            // weight times quantity is added.
                            if (entry.Field<string>("重量") != "")
                                AllGoodsWeight = AllGoodsWeight + Convert.ToDouble(entry.Field<string>("重量")) * entry.Field<long>("数量");
                            // In partial mode each row contributes its sub-order number, otherwise
                            // its order number; repeats are removed with Distinct before use.
                            if (bufen)
                            {
                                oidlist.Add(entry.Field<string>("子订单号").ToString());
                            }
                            else
                            {
                                oidlist.Add(entry.Field<string>("订单号").ToString());
                            }
                            itemsModel = new Top.Api.Domain.PackageItem { ItemName = entry.Field<string>("产品名称").ToString(), Count = entry.Field<long>("数量") };
                            itemsList.Add(itemsModel);
                            logisticsMail = entry.Field<string>("快递单号") ?? "";
                            // GetToModel is called on every row with the running total, so the
                            // ToModel kept is built from the last row and carries the full AllPay.
                            toModel = GetToModel(entry, AllPay, Carriages.ToString());
                            // printorderby is set on the printTable row itself to the batch start
                            // plus one, so every row in a batch shares one value. For example,
                            // cainum 10 and the third batch (i = 20) give 21. The final sort
                            // relies on this value.
                            entry.SetField("printorderby", i + 1);
                            idslist.Add(entry.Field<string>("订单号").ToString());
                            gmtpayment = entry.Field<string>("付款时间").ToString();
                            buyeridex = entry.Field<long>("id").ToString();
                            // COD status comes from the last row unless the COD checkbox overrides
                            // it after the loop.
                            exType2.IsCod = entry.Field<long>("codStatus") == 1;
                            #endregion
                            // The sender fields are copied one by one onto the form-level
                            // fromModel, so after the loop it holds the sender of the order's last
                            // row.
                            FromModel fromModelThis = GetFromModel(entry);
                            fromModel.FromName = fromModelThis.FromName;
                            fromModel.FromPhone = fromModelThis.FromPhone;
                            fromModel.FromMobile = fromModelThis.FromMobile;
                            fromModel.FromPost = fromModelThis.FromPost;
                            fromModel.FromProvince = fromModelThis.FromProvince;
                            fromModel.FromCity = fromModelThis.FromCity;
                            fromModel.FromCounty = fromModelThis.FromCounty;
                            fromModel.FromAddress = fromModelThis.FromAddress;
                            tablelist.Add(tableset); 
                            xuhao++;
                        }
                        // A checked COD box forces cash on delivery for every label, whatever the
                        // rows say.
                        if (checkB_COD.Checked)
                        {
                            exType2.IsCod = true;
                        }
                        exType2.SumPay = AllPay;
                        exType2.Carriages = Carriages;//邮费
                        exType2.Sumweights = AllGoodsWeight;//总重量
                        exType2.gmtpayment = gmtpayment;
                        toModel.buyerFeedback = buyerFeedback;
                        toModel.remark = sellerRemark;
                        // An empty seller id or seller name from the rows falls back to the
                        // logged-in user's member id or user name.
                        fromModel.SellerMemberId = sellerId == "" ? fenlanix.Commons.CurrentUser.UserInfo.MemberId : sellerId;
                        fromModel.ALiId = fenlanix.Commons.CurrentUser.UserInfo.AliId;
                        fromModel.Company = sellerrname == "" ? fenlanix.Commons.CurrentUser.UserInfo.UserName : sellerrname;
                        // In ksZhiYing mode the settle account typed in the text box is written
                        // into the shared waybill extra info before GetExNO runs.
                        if (ksZhiYing)
                            PrintFormHelper.printAllInfos.WaybillExtraInfo.SettleAccount = txt_settleAccount_KS.Text;
                        
                        toModel.Oidlist = oidlist.Distinct().ToList();
                        toModel.ItemList = itemsList;
                        exType2.fromArea = fromModel.FromName + "，" + fromModel.FromMobile;
                        // The receiver summary joins name, mobile and the four address parts;
                        // ASCII and full-width commas are stripped from the last part only.
                        exType2.toArea = toModel.toName + "，" + toModel.toMobile + "，" + toModel.toArea1 + " " + toModel.toArea2 + " " + toModel.toArea3 + " " + toModel.toArea4.Replace(",","").Replace("，","");
                        toModel.orderId = tid;
                        toModel.quantity = (int)AllGoodsCount;
                        toModel.weight = AllGoodsWeight;
                        toModel.OrderListStr = OrderListStr;
                        // theNum and exType2 go by ref, so SetDataRowInfo and GetSaveSqlList below
                        // see whatever GetExNO leaves in exType2. This path passes true and uses
                        // the order number both as key and as id string. In this path nothing else
                        // adds to eventsList, so the batch reaches printDate only if GetExNO added
                        // to it.
                        GetExNO(exType, ref theNum, exName, eventsList, printthreeCodeBool, i, tid, OrderListStr, logisticsMail, sunid, idsss, oidlist.Distinct().ToList(), itemsList, ref exType2, toModel, true, tid, tablelist, buyeridex);
                        PrintFormHelper.printAllInfos.PrintInfos.Add(new ExPrintInfo() { FromModel = fromModel, ToModel = toModel });
                        // For ExType.无快递 the printed rows are not updated and no save SQL is
                        // queued.
                        if (exType == ExType.无快递)
                        {

                        }
                        else
                        {
                            SetDataRowInfo(exType2, tid, OrderListStr, sellerRemark, buyerFeedback, query);
                            GetSaveSqlList(exType2, toModel, fromModel.FromName + "，" + fromModel.FromMobile);
                        }
                        #endregion
                    }
                    // After each batch, printDate gets the batch and PrintInfos starts over empty.
                    // If nothing was collected, PrintInfos keeps its entries into the next batch.
                    if (eventsList.Count > 0)
                    {
                        printDate(exType, eventsList, i);
                        PrintFormHelper.printAllInfos.PrintInfos = new List<ExPrintInfo>();
                    }
                    #endregion
                }
            }
            else
            {
                // In the merged path, Total counts groups rather than orders.
                Total = heQueryList.Count;
                for (int i = 0; i < heQueryList.Count; i += cainum)
                {
                    #region
                    List<SaveExType> eventsList = new List<SaveExType>();
                    List<HeQuery> cHeQueryList = heQueryList.Skip(i).Take(cainum).ToList();
                    for (int ix = 0; ix < cHeQueryList.Count; ix++)
                    {
                        #region 
                        List<TableSet> TableSetList = new List<TableSet>();
                        ToModel toModel = new ToModel();
                        string OrderListStr = "";
                        string sellerId = "";
                        string sellerrname = "";
                        decimal Carriages = 0;
                        decimal AllPay = 0;
                        long AllGoodsCount = 0;
                        double AllGoodsWeight = 0;
                        List<string> listCarriages = new List<string>();
                        SaveExType exType2 = new SaveExType();
                        // printKey is read from printDic with the absolute 1-based position of
                        // this group, batch offset plus index, so printDic entries must line up
                        // with heQueryList positions.
                        string printKey = PrintFormHelper.printDic[i + ix + 1];
                        string logisticsMail = "";
                        List<string> oidlist = new List<string>();
                        string idsss = "";
                        string sunid = "";
                        Top.Api.Domain.PackageItem itemsModel = null;
                        List<Top.Api.Domain.PackageItem> itemsList = new List<Top.Api.Domain.PackageItem>();
                        List<string> idslist = new List<string>();
                        List<string> sellerremarks = new List<string>();
                        List<string> buyerFeedbacks = new List<string>();
                        List<string> listseller = new List<string>();
                        List<string> listbuyer = new List<string>();
                        string idss = "";
                        string gmtpayment = "";
                        // This starting value over all rows is always replaced by one of the four
                        // queries below.
                        EnumerableRowCollection<DataRow> query = printTable.AsEnumerable();
                        // How rows are matched to a merged group depends on the platform.
                        // Pinduoduo matches on full address plus any of the name/mobile hashes or
                        // the buyer login id. torsatra/C2M matches on buyer id, street and name hash.
                        // Douyin matches on name alone. Any other platform matches on buyer id
                        // plus full address.
                        if (fenlanix.Commons.CurrentUser.pttype == "pindd" && orderChannelsType == "PIN_DUO_DUO")
                        {
                            query = from t in printTable.AsEnumerable()
                                    where t.Field<string>("toAllAddress") == cHeQueryList[ix].ToAllAddress
                                      && ((t.Field<string>("name_hash") == cHeQueryList[ix].NameHash || t.Field<string>("mobile_hash") == cHeQueryList[ix].MobileHash || t.Field<string>("name_hash") == cHeQueryList[ix].Buyerloginid) || t.Field<string>("mobile_hash") == cHeQueryList[ix].Buyerloginid) 
                                    orderby t.Field<string>("订单号"), t.Field<string>("颜色"), t.Field<string>("尺码")
                                    select t;
                        }
                        else if ((fenlanix.Commons.CurrentUser.pttype == "C2M" || fenlanix.Commons.CurrentUser.pttype == "torsatra") && orderChannelsType == "torsatra")
                        {
                            query = from t in printTable.AsEnumerable()
                                    where t.Field<string>("买家ID") == cHeQueryList[ix].Buyerloginid
                                    && t.Field<string>("收件人街道") == cHeQueryList[ix].ToAllAddress
                                    && t.Field<string>("name_hash") == cHeQueryList[ix].NameHash
                                    orderby t.Field<string>("订单号"), t.Field<string>("颜色"), t.Field<string>("尺码")
                                    select t;
                        }
                        else if (fenlanix.Commons.CurrentUser.pttype == "douyin")
                        {
                            query = from t in printTable.AsEnumerable()
                                    where t.Field<string>("name") == cHeQueryList[ix].NameHash
                                    orderby t.Field<string>("订单号"), t.Field<string>("颜色"), t.Field<string>("尺码")
                                    select t;
                        }
                        else
                        {
                            query = from t in printTable.AsEnumerable()
                                    where t.Field<string>("买家ID") == cHeQueryList[ix].Buyerloginid
                                && t.Field<string>("toAllAddress") == cHeQueryList[ix].ToAllAddress
                                    orderby t.Field<string>("订单号"), t.Field<string>("颜色"), t.Field<string>("尺码")
                                    select t;
                        }
                        // Same state filter and secondary sort as the per-order path, except that
                        // canSendGoods is not checked here.
                        if (PrintFormHelper.isWaitSend)
                        {
                            query = query.Where(p => p.Field<string>("子订单状态") == "等待卖家发货").OrderBy(p => p.Field<string>(product_orderby));
                        }
                        else
                        {
                            query = query.Where(p => p.Field<string>("子订单状态") != "交易取消" && p.Field<string>("子订单状态") != "交易关闭").OrderBy(p => p.Field<string>(product_orderby));
                        }
                        // A group with no printable rows is reported by its address and skipped
                        // without a label.
                        if (query.Count() == 0)
                        {
                            MessageBox.Show("地址为：" + cHeQueryList[ix].ToAllAddress + " 的所有订单里没有可以发货的子订单。请检查后再打！", "打印错误");
                            continue;
                        }
                        // As in the per-order path, fengeCode2 gets one trailing newline for short
                        // lists. For longer ones, exactly wrapCount blank rows are added here,
                        // with no minimum of 12. For example, wrapCount 5 with 8 rows gives 5
                        // blanks and then 8 rows.
                        if (query.Count() <= wrapCount)
                        {
                            fengeCode2 = fengeCode2.Replace("\n", "") + "\n";
                        }
                        else
                        {
                            fengeCode2 = fengeCode2.Replace("\n", "");
                            for (int k = 0; k < wrapCount; k++)
                            {
                                TableSetList.Add(new TableSet { DanpinHuohao = "", GoodName = "", Huohao = "", Quantity = "", Xuhao = "", Info ="",Price="",ShortName="",AllInfo="" });
                            }
                        }
                        int xuhao = 1;
                        foreach (var entry in query)
                        {
                            #region 
                            if (radioPrintCount.Checked && tabControl.SelectedIndex == 0 && !(this.radio_FenCai as DSkinCheckBox).Checked || radioPrintCount_Pdd.Checked && tabControl.SelectedIndex == 1 && !(this.radio_FenPdd as DSkinCheckBox).Checked || radioPrintCount_Ks.Checked && tabControl.SelectedIndex == 2 && !(this.radio_FenKs as DSkinCheckBox).Checked || radioPrintCount_dy.Checked && tabControl.SelectedIndex == 3 && !(this.radio_Fendy as DSkinCheckBox).Checked || radioPrintCount_Xhs.Checked && tabControl.SelectedIndex == 4 && !(this.radio_Fen_Xhs as DSkinCheckBox).Checked || radioPrintCount_Sph.Checked && tabControl.SelectedIndex == 5 && !(this.radio_Fen_Sph as DSkinCheckBox).Checked || radioPrintCount_XianXia.Checked && tabControl.SelectedIndex == 6 && !(this.radio_FenXianXia as DSkinCheckBox).Checked)
                            {
                                var a = entry.Field<object>("printCount");
                                if (a != null)
                                    theNum = entry.Field<long>("printCount") + 1;
                            }
                            string danpinhuohao = "";
                            string huohao = "";
                            string danwei = "";
                            string danphuohao = "";
                            string buffentype = "";
                            string huowei = "";
                            string chanpinjiancheng = "";
                            if (entry.Field<string>("产品名称") == null)
                            {
                                danpinhuohao = "";
                            }
                            else
                            {
                                danpinhuohao = printChanpinBool ? entry.Field<string>("产品名称").ToString() == "" ? "" : (entry.Field<string>("产品名称").ToString() + fengeCode1) : "";
                            }
                            if (entry.Field<string>("产品货号") == null)
                            {
                                huohao = "";
                            }
                            else
                            {
                                huohao = printGoodsIDBool ? entry.Field<string>("产品货号").ToString() == "" ? "" : (entry.Field<string>("产品货号").ToString() + fengeCode1) : "";
                            }
                            if (entry.Field<string>("单位") == null)
                            {
                                danwei = "";
                            }
                            else
                            {
                                danwei = printGongsiBool ? entry.Field<string>("单位").ToString() == "" ? "" : entry.Field<string>("单位").ToString() : "";
                            }
                            if (entry.Field<string>("单品货号") == null)
                            {
                                danphuohao = "";
                            }
                            else
                            {
                                danphuohao = printSkuIDBool ? entry.Field<string>("单品货号").ToString() == "" ? "" : (entry.Field<string>("单品货号").ToString() + fengeCode1) : "";
                            }
                            if (entry.Field<string>("颜色") == null)
                            {
                                buffentype = "";
                            }
                            else
                            {
                                buffentype = printGoodPropsBool ? (entry.Field<string>("颜色").ToString().Trim() + " " + entry.Field<string>("尺码").ToString()).Trim() : "";
                            }
                            if (entry.Field<string>("货位") == null)
                            {
                                huowei = "";
                            }
                            else
                            {
                                huowei = printGoodsLocationBool ? entry.Field<string>("货位").ToString() == "" ? "" : (entry.Field<string>("货位").ToString() + fengeCode1) : "";
                            }
                            if (entry.Field<string>("产品简称") == null)
                            {
                                chanpinjiancheng = "";
                            }
                            else
                            {
                                chanpinjiancheng = printChanpinJianChengBool ? entry.Field<string>("产品简称").ToString() == "" ? "" : (entry.Field<string>("产品简称").ToString() + fengeCode1) : "";
                            }
                            string AllInfo = printInfoStr;
                            AllInfo = xuhao.ToString() + "、" + AllInfo.Replace("[#商品名称#]", danpinhuohao).Replace("[#产品简称#]", chanpinjiancheng).Replace("[#产品货号#]", huohao).Replace("[#单品货号#]", danphuohao).Replace("[#货位#]", huowei).Replace("[#销售属性#]", buffentype).Replace("[#数量#]", entry.Field<long>("数量").ToString()).Replace("[#单位#]", danwei) + fengeCode2;
                            OrderListStr = OrderListStr + AllInfo;
                            OrderListStr = OrderListStr.Replace(fengeCode1 + "(", "(").Replace(fengeCode1 + "【赠】", fengeCode1);
                            idsss = idsss + entry.Field<string>("单品货号").ToString() + " ";
                            sunid = sunid + entry.Field<string>("产品货号").ToString() + " ";
                            // idss ends up as the id of the group's last row and is passed to
                            // GetExNO.
                            idss = entry.Field<long>("id").ToString("");
                            sellerId = (entry.Field<string>("sellerMemberId") == null) ? "" : entry.Field<string>("sellerMemberId").ToString();
                            sellerrname = (entry.Field<string>("卖家ID") == null) ? "" : entry.Field<string>("卖家ID").ToString();
                            // The settle account is rewritten on every row; the result is the same
                            // text each time.
                            if (ksZhiYing)
                                PrintFormHelper.printAllInfos.WaybillExtraInfo.SettleAccount = txt_settleAccount_KS.Text;
                            TableSet tablesetthis = new TableSet();
                            // A null column makes ToString throw. The catch only writes the short
                            // name to the console, so the row is still added with the fields set
                            // before the failure and the rest left unset.
                            try
                            {
                                tablesetthis.DanpinHuohao = entry.Field<string>("单品货号").ToString() == "" ? "" : entry.Field<string>("单品货号").ToString();
                                tablesetthis.GoodName = entry.Field<string>("产品名称").ToString() == "" ? "" : entry.Field<string>("产品名称").ToString();
                                tablesetthis.Huohao = entry.Field<string>("产品货号").ToString() == "" ? "" : entry.Field<string>("产品货号").ToString();
                                tablesetthis.Quantity = entry.Field<long>("数量").ToString();
                                tablesetthis.Xuhao = xuhao.ToString();
                                tablesetthis.Info = (entry.Field<string>("颜色").ToString().Trim() + " " + entry.Field<string>("尺码").ToString()).Trim();
                                tablesetthis.Price = entry.Field<string>("单价").ToString();
                                tablesetthis.ShortName = entry["产品简称"].ToString();
                                tablesetthis.AllInfo = AllInfo;
                            }
                            catch
                            {
                                Console.WriteLine(entry["产品简称"].ToString());


                            }
                            // Remarks are tagged "#@#order#@#text" so they can later be stripped
                            // or numbered per order. Distinct below removes the same remark
                            // repeated on several rows of one order.
                            if (entry.Field<string>("sellerRemark").ToString().Trim() != "")
                            {
                                listseller.Add("#@#" + entry.Field<string>("订单号").ToString() + "#@#" + entry.Field<string>("sellerRemark").ToString());
                                sellerremarks.Add(entry.Field<string>("sellerRemark").ToString());
                            }
                            if (entry.Field<string>("buyerFeedback").ToString().Trim() != "")
                            {
                                listbuyer.Add("#@#" + entry.Field<string>("订单号").ToString() + "#@#" + entry.Field<string>("buyerFeedback").ToString());
                                buyerFeedbacks.Add(entry.Field<string>("buyerFeedback").ToString());
                            }
                            // Quantity, pay, weight and order ids accumulate exactly as in the
                            // per-order path.
                            AllGoodsCount = AllGoodsCount + entry.Field<long>("数量");
                            // Carriage is recorded per row as "order|carriage" and summed only
                            // after the loop, so Carriages is still 0 inside the loop and
                            // GetToModel receives "0".
                            listCarriages.Add(entry.Field<string>("订单号").ToString() + "|" + entry.Field<string>("carriage").ToString());
                            AllPay = AllPay + Convert.ToDecimal(entry.Field<string>("单价")) * entry.Field<long>("数量") + Convert.ToDecimal(entry.Field<string>("优惠")) - Convert.ToDecimal(entry.Field<string>("会员折扣"));
                            if (entry.Field<string>("重量") != "")
                                AllGoodsWeight = AllGoodsWeight + Convert.ToDouble(entry.Field<string>("重量")) * entry.Field<long>("数量");
                            if (bufen)
                            {
                                oidlist.Add(entry.Field<string>("子订单号").ToString());
                            }
                            else
                            {
                                oidlist.Add(entry.Field<string>("订单号").ToString());
                            }
                            itemsModel = new Top.Api.Domain.PackageItem { ItemName = entry.Field<string>("产品名称").ToString(), Count = entry.Field<long>("数量") };
                            itemsList.Add(itemsModel);
                            logisticsMail = entry.Field<string>("快递单号") ?? "";
                            toModel = GetToModel(entry, AllPay, Carriages.ToString());
                            entry.SetField("printorderby", i + 1);
                            idslist.Add(entry.Field<string>("订单号").ToString());
                            gmtpayment = entry.Field<string>("付款时间").ToString();
                            exType2.IsCod = entry.Field<long>("codStatus") == 1;
                            #endregion
                            FromModel fromModelThis = GetFromModel(entry);
                            fromModel.FromName = fromModelThis.FromName;
                            fromModel.FromPhone = fromModelThis.FromPhone;
                            fromModel.FromMobile = fromModelThis.FromMobile;
                            fromModel.FromPost = fromModelThis.FromPost;
                            fromModel.FromProvince = fromModelThis.FromProvince;
                            fromModel.FromCity = fromModelThis.FromCity;
                            fromModel.FromCounty = fromModelThis.FromCounty;
                            fromModel.FromAddress = fromModelThis.FromAddress;
                            TableSetList.Add(tablesetthis); 
                            xuhao++;
                        }
                        // idslist2 holds each order of the group once, in first-seen row order. It
                        // decides the remark numbering and the id string.
                        List<string> idslist2 = idslist.Distinct().ToList();
                        listseller = listseller.Distinct().ToList();
                        string sellerremark = "";
                        // The tagged remarks are joined with two spaces between them; feedback is
                        // joined the same way below.
                        foreach (string item in listseller)
                        {
                            sellerremark = sellerremark + item + "  ";
                        }
                        listbuyer = listbuyer.Distinct().ToList();
                        string buyerFeedback = "";
                        foreach (string item in listbuyer)
                        {
                            buyerFeedback = buyerFeedback + item + "  ";
                        }
                        int num1 = 1;
                        int num2 = 1;
                        string idsvar = "";
                        // With a single order the tags are simply removed, leaving plain text. If
                        // no row had a remark, the string is cleared.
                        if (idslist2.Count == 1)
                        {
                            
                            foreach (string item in idslist2)
                            {
                                idsvar = item;                                
                                if (sellerremarks.Count > 0)
                                    sellerremark = sellerremark.Replace("#@#" + item + "#@#", "");
                                else
                                    sellerremark = "";
                                if (buyerFeedbacks.Count > 0)
                                    buyerFeedback = buyerFeedback.Replace("#@#" + item + "#@#", "");
                                else
                                    buyerFeedback = "";
                            }
                        }
                        else
                        {
                            // With several orders, each order's tag is replaced by "(n)、". The
                            // counter advances for every order as long as the joined text is
                            // non-empty, even for orders without a remark. For example, orders A,
                            // B and C with remarks on A and C give "(1)、remA  (3)、remC".
                            foreach (string item in idslist2)
                            {
                                idsvar = idsvar + item + " ";
                                if (sellerremark.Trim() != "")
                                {
                                    sellerremark = sellerremark.Replace("#@#" + item + "#@#", "(" + num1.ToString() + ")、");
                                    num1 = num1 + 1;
                                }
                                else
                                    sellerremark = "";
                                if (buyerFeedback.Trim() != "")
                                {
                                    buyerFeedback = buyerFeedback.Replace("#@#" + item + "#@#", "(" + num2.ToString() + ")、");
                                    num2 = num2 + 1;
                                }
                                else
                                    buyerFeedback = "";
                            }
                        }
                        oidlist = oidlist.Distinct().ToList();
                        exType2.gmtpayment = gmtpayment;
                        if (checkB_COD.Checked) exType2.IsCod = true;
                        // Distinct "order|carriage" pairs make each order's postage count once,
                        // even though every row repeats it. For example, order A with "8" on two
                        // rows and order B with "5" give 13.
                        listCarriages = listCarriages.Distinct().ToList();
                        foreach (string l in listCarriages)
                        {
                            string[] str = l.Split('|');
                            Carriages = Carriages + Convert.ToDecimal(str[1]);
                        }
                        // The id string is rebuilt from scratch: ids are joined by ";", and "多单:"
                        // is put in front when there is more than one order. For example, A and B
                        // give "多单:A;B".
                        idsvar = "";
                        foreach (string item in idslist2)
                        {
                            idsvar = idsvar + item+" ";
                        }
                        idsvar = idsvar.Trim().Replace(" ", ";");
                        if (idslist2.Count > 1)
                        {
                            idsvar = "多单:" + idsvar;
                        }
                        toModel.buyerFeedback = buyerFeedback.Trim();
                        toModel.remark = sellerremark.Trim();
                        exType2.SumPay = AllPay;
                        exType2.Carriages = Carriages;
                        exType2.Sumweights = AllGoodsWeight;//总重量
                        fromModel.SellerMemberId = sellerId == "" ? fenlanix.Commons.CurrentUser.UserInfo.MemberId : sellerId;
                        fromModel.ALiId = fenlanix.Commons.CurrentUser.UserInfo.AliId;
                        fromModel.Company = sellerrname == "" ? fenlanix.Commons.CurrentUser.UserInfo.UserName : sellerrname;
                        toModel.Oidlist = oidlist.Distinct().ToList();
                        toModel.ItemList = itemsList;
                        exType2.fromArea = fromModel.FromName + "，" + fromModel.FromMobile;
                        exType2.toArea = toModel.toName + "，" + toModel.toMobile + "，" + toModel.toArea1 + " " + toModel.toArea2 + " " + toModel.toArea3 + " " + toModel.toArea4.Replace(",", "").Replace("，", "");
                        // Only weight is copied here; orderId, quantity and the goods list are set
                        // on toModel later, per order, and only when an express was assigned.
                        toModel.weight = exType2.Sumweights;
                        // The merged path passes false and uses printDic's key with the joined id
                        // string, so GetExNO issues one waybill for the whole group.
                        GetExNO(exType, ref theNum, exName, eventsList, printthreeCodeBool, i, printKey, OrderListStr, logisticsMail, sunid, idsss,
                            oidlist.Distinct().ToList(),
                            itemsList, ref exType2, toModel, false, idsvar, TableSetList, idss);
                        PrintFormHelper.printAllInfos.PrintInfos.Add(new ExPrintInfo() { FromModel = fromModel, ToModel = toModel });
                        // The group's single waybill result is fanned out into one SaveExType per
                        // original order, each copying the express number, documents and branch
                        // data from exType2. SetDataRowInfo is called with the same arguments on
                        // every pass, once per order.
                        foreach (string a in idslist2)
                        {
                            SetDataRowInfo(exType2, idsvar, OrderListStr, sellerremark, buyerFeedback, query);
                            SaveExType type2 = new SaveExType();

                            type2.tid = a;
                            type2.toArea = toModel.toName + "，" + toModel.toMobile + "，" + toModel.toArea1 + " " + toModel.toArea2 + " " + toModel.toArea3 + " " + toModel.toArea4.Replace(",", "").Replace("，", "");
                            type2.express = exType2.express;
                            type2.expressNO = exType2.expressNO;
                            type2.fromArea = fromModel.FromName + "，" + fromModel.FromMobile;
                            type2.orderlist = OrderListStr;
                            type2.printData = exType2.printData;
                            type2.printexpressdate = exType2.printexpressdate;
                            // printexpress starts as "an express number exists" and is forced to
                            // false below when no express was assigned.
                            type2.printexpress = exType2.expressNO == null ? false : true;
                            type2.buyerFeedbacks = exType2.buyerFeedbacks;
                            type2.Carriages = exType2.Carriages;
                            type2.sellerremarks = exType2.sellerremarks;
                            type2.document = exType2.document;
                            type2.document_pdd = exType2.document_pdd;
                            type2.document_ks = exType2.document_ks;
                            type2.document_dy = exType2.document_dy;
                            type2.document_xhs = exType2.document_xhs;
                            type2.document_sph = exType2.document_sph;
                            type2.package_id = exType2.package_id;
                            type2.package_center_name = exType2.package_center_name;
                            type2.package_center_code = exType2.package_center_code;
                            type2.shipping_branch_code = exType2.shipping_branch_code;
                            type2.shipping_branch_name = exType2.shipping_branch_name;
                            type2.consignee_branch_code = exType2.consignee_branch_code;
                            type2.consignee_branch_name = exType2.consignee_branch_name;
                            type2.bigpen = exType2.bigpen;
                            type2.billProvideSiteCode = exType2.billProvideSiteCode;
                            type2.billProvideSiteName = exType2.billProvideSiteName;
                            type2.expresstype = exType2.expresstype;
                            type2.outTid = exType2.outTid;
                            if (exType2.express == null)
                            {
                                type2.printexpress = false;
                            }
                            else
                            {
                                // When an express exists and the type is not 无快递, toModel is
                                // pointed at each order in turn before its save SQL is queued. The
                                // same ToModel instance is reused for every order of the group.
                                if (exType == ExType.无快递)
                                {
                                    toModel.OrderListStr = OrderListStr;
                                    toModel.quantity = (int)AllGoodsCount;
                                    toModel.weight = AllGoodsWeight;
                                }
                                else
                                {
                                    toModel.orderId = a;
                                    toModel.quantity = (int)AllGoodsCount;
                                    toModel.weight = AllGoodsWeight;
                                    toModel.OrderListStr = OrderListStr;
                                    GetSaveSqlList(type2, toModel, fromModel.FromName + "，" + fromModel.FromMobile);
                                }
                            }
                            // Every per-order record goes into the batch, whether or not an
                            // express was assigned.
                            eventsList.Add(type2);
                        }
                        #endregion
                    }
                    // Batches are flushed exactly as in the per-order path.
                    if (eventsList.Count > 0)
                    {
                        printDate(exType, eventsList, i);
                        PrintFormHelper.printAllInfos.PrintInfos = new List<ExPrintInfo>();
                    }
                    #endregion
                }
            }
            //对订单重新排序
            DataView tidView = printTable.DefaultView;
            // Sorting by printorderby and taking a copy through ToTable leaves printTable ordered
            // batch by batch. Rows not printed in this run keep whatever printorderby they already
            // had.
            tidView.Sort = "printorderby Asc";
            printTable = tidView.ToTable();
            timer2.Stop();
            return ees;
        }
    }
}
