/*
 * Builds the express-label data for a print run from the rows of a print table. The code either
 * treats each order number in PrintFormHelper.printDic as its own parcel, or merges the rows of
 * one buyer group from heQueryList into a single parcel. For each parcel it composes numbered item
 * lines, blank-padded table rows, payment, carriage and weight totals, remarks, and receiver and
 * sender details. It then hands them to GetExNO, SetDataRowInfo and GetSaveSqlList. Along the way
 * it shares form state: it empties printRecordList, printRecords and sqlList, rewrites the
 * fengeCode2 separator and the fromModel sender fields, and stamps a printorderby value on every
 * row it handles.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Sockets;
using System.ServiceModel.Channels;
using System.Web;
using System.Web.Configuration;
using System.Web.UI.WebControls;
using System.Windows.Forms;
using fenlanix.Commons;
using fenlanix.Express;

namespace LansaVik
{
    /// <summary>
    /// 线上打印窗口
    /// </summary>
    public partial class Form_FastPrint : DSkin.Forms.DSkinForm
    {
        #region 请求快递单获取单号-CalePrintInfo
        /// <summary>
        /// 根据快递类型   快递请求参数组装 
        /// </summary>
        /// <param name="exType"></param>
        /// <param name="theNum">转换单号(计数器)</param>
        private List<SaveExType> CalePrintInfo(ExType exType, long theNum, DataTable printTable, SendUser nowUser)
        {
            // These form-level lists are emptied at the start of every call. Nothing added to them
            // in an earlier run survives into this one.
            printRecordList.Clear();
            printRecords.Clear();
            sqlList.Clear();

            List<SaveExType> recordExTypes = new List<SaveExType>();
            // Each flag switches one part of an item line on or off. isUnitInfo adds the unit
            // after the quantity, and the isGoodsInfo flags add name, product code, item code,
            // colour and size, location and short name.
            bool isUnitInfo = inif.ReadBool("打印设置", "打印单位", true);
            bool isGoodsInfo1 = inif.ReadBool("打印设置", "打印产品名称", false);
            bool isGoodsInfo2 = inif.ReadBool("打印设置", "打印商品货号", true);
            bool isGoodsInfo3 = inif.ReadBool("打印设置", "打印单品货号", true);
            bool isGoodsInfo4 = inif.ReadBool("打印设置", "打印商品属性", true);
            bool isGoodsInfo5 = inif.ReadBool("打印设置", "打印货位", false);
            bool isGoodsInfo6 = inif.ReadBool("打印设置", "打印商品简称", false);
            // isGoodsInfo7 is never read here; it is only passed on to GetExNO.
            bool isGoodsInfo7 = inif.ReadBool("打印设置", "打印三段码", false);
            // Only the per-order branch checks isUnitNumber. The merged branch always prints the
            // quantity in brackets.
            bool isUnitNumber = inif.ReadBool("打印设置", "数量", true);
            // The per-order path runs when merging is switched off (ck_he unchecked), or when
            // heQueryList holds exactly as many groups as printList has entries. Otherwise each
            // heQueryList group becomes one merged parcel.
            if (heQueryList.Count == PrintFormHelper.printList.Count || !ck_he.Checked)
            {
                // printDic is keyed from 1, so loop position 0 reads key 1, and index + 1 is also
                // the print sequence written to printorderby.
                for (int index = 0; index < PrintFormHelper.printDic.Count; index++)
                {
                    SaveExType recordExType = new SaveExType();
                    ToModel toModel = new ToModel();
                    string tid = PrintFormHelper.printDic[index + 1];
                    List<TableSet> tableSets = new List<TableSet>(); //套打内容
                    string orderList = "";
                    string buyerFeedback = "";
                    string sellerRemark = "";
                    string expressNO = "";
                    string insert_danpinHuohao = ""; //数据库插入单品货号
                    string insert_goodHuhao = ""; //数据库插入产品货号
                    decimal carriages = 0;
                    decimal SumPay = 0;
                    long quentitySum = 0;
                    double SumWeight = 0;
                    List<string> packageidstring = new List<string>();
                    List<string> tidstring = new List<string>();
                    List<Top.Api.Domain.PackageItem> tableSums = new List<Top.Api.Domain.PackageItem>();
                    List<string> packageids = new List<string>();
                    string record_id = "";
                    string gmtpayment = "";
                    // This is a deferred LINQ query. Each Count() call and the foreach below run
                    // the filter and sort again, giving the order's rows sorted by order number,
                    // colour and size.
                    var packageidRows = from t in printTable.AsEnumerable().Where(t => t.Field<string>("订单号") == tid).OrderBy(t => t.Field<string>("订单号")).ThenBy(t => t.Field<string>("颜色")).ThenBy(t => t.Field<string>("尺码")) select t;
                    // An order with no rows stops the whole method and returns null, not an empty
                    // list. Orders handled earlier in this call have already been stamped and
                    // passed to GetExNO.
                    if (packageidRows.Count() == 0) //没有数量就不继续
                    {
                        // Invoke runs the label update on the thread that owns the form's
                        // controls.
                        this.Invoke(new MethodInvoker(() =>
                        {
                            this.lb_show.Text = "没有待发货的子订单，请核查";
                        }));
                        recordExTypes = null;
                        return recordExTypes;
                    }
                    // The fengeCode2 field is reset for every order, so the separator always
                    // reflects the current order. For example, with wrapCount 5, an order with 3
                    // rows gets exactly one trailing newline per item line. An order with 8 rows
                    // loses every newline and instead gets blank table rows ahead of its items.
                    if (packageidRows.Count() <= wrapCount)
                    {
                        fengeCode2 = fengeCode2.Replace("\n", "") + "\n";
                    }
                    else
                    {
                        fengeCode2 = fengeCode2.Replace("\n", "");
                        // The padding count is wrapCount but never below 12: wrapCount 5 adds 12
                        // blank rows, and wrapCount 15 adds 15.
                        for (int j = 0; j < (wrapCount < 12 ? 12 : wrapCount); j++)
                        {
                            tableSets.Add(new TableSet
                            {
                                DanpinHuohao = "",
                                GoodName = "",
                                Huohao = "",
                                Quantity = "",
                                Xuhao = "",
                                Info = "",
                                Price = "",
                                ShortName = "",
                                AllInfo = "",
                                GoodsLocation = ""
                            });
                        }
                    }
                    Console.WriteLine(packageidRows.Count());
                    int xuhao = 1;
                    // Values assigned rather than added up in this loop end up holding the last
                    // row's value: remarks, carriage, express number, receiver, payment time, COD
                    // flag and record id.
                    foreach (var packageRow in packageidRows)
                    {
                        // theNum is replaced on every row by that row's printCount plus 20, so the
                        // value passed by ref to GetExNO comes from the order's last row.
                        theNum = packageRow.Field<long>("printCount") + 20;

                        string productName = "";
                        string productHuohao = "";
                        string danpinhao = "";
                        string unitName = "";
                        string info = "";
                        string shortName = "";
                        string goodsLocation = "";
                        // Each enabled, non-empty part gets fengeCode1 appended so the parts read
                        // as separated pieces. A disabled or empty part contributes nothing.
                        productName = isGoodsInfo1 ? ((packageRow.Field<string>("产品名称").ToString() == "") ? "" : (packageRow.Field<string>("产品名称").ToString() + fengeCode1)) : "";
                        productHuohao = isGoodsInfo2 ? ((packageRow.Field<string>("产品货号").ToString() == "") ? "" : packageRow.Field<string>("产品货号").ToString() + fengeCode1) : "";
                        // The unit has no separator appended because it sits right after the
                        // quantity inside the brackets.
                        unitName = (isUnitInfo ? ((packageRow.Field<string>("单位").ToString() == "") ? "" : packageRow.Field<string>("单位").ToString()) : "");
                        danpinhao = isGoodsInfo3 ? ((packageRow.Field<string>("单品货号").ToString() == "") ? "" : (packageRow.Field<string>("单品货号").ToString() + fengeCode1)) : "";
                        // Colour and size are joined with one space and trimmed, so a missing
                        // colour or size leaves no stray space.
                        info = isGoodsInfo4 ? ((packageRow.Field<string>("颜色").ToString().Trim() + " " + packageRow.Field<string>("尺码").ToString()).Trim()) : "";
                        goodsLocation = isGoodsInfo5 ? ((packageRow.Field<string>("货位").ToString() == "") ? "" : packageRow.Field<string>("货位").ToString() + fengeCode1) : "";
                        shortName = isGoodsInfo6 ? ((packageRow.Field<string>("产品简称").ToString() == "") ? "" : packageRow.Field<string>("产品简称").ToString() + fengeCode1) : "";
                        // Each line reads as the sequence number, "、", the enabled parts, then the
                        // bracketed quantity and unit. Semicolons are stripped from the line
                        // before fengeCode2 is appended.
                        if (isUnitNumber)
                            orderList += (xuhao + "、" + productName + productHuohao + danpinhao + shortName + goodsLocation + info + "(" + packageRow.Field<long>("数量").ToString() + unitName + ")").Replace(";", "") + fengeCode2;
                        else
                            orderList += (xuhao + "、" + productName + productHuohao + danpinhao + shortName + goodsLocation + info).Replace(";", "") + fengeCode2;
                        // This removes the separator left by the last part before the bracket. For
                        // example, "1、A12" + fengeCode1 + "(2件)" becomes "1、A12(2件)". Without
                        // isUnitNumber there is no bracket, so the trailing separator stays.
                        orderList = orderList.Replace(fengeCode1 + "(", "(");
                        // These space-separated code lists take the raw column values whatever the
                        // display flags say.
                        insert_danpinHuohao += packageRow.Field<string>("单品货号").ToString() + " ";
                        insert_goodHuhao += packageRow.Field<string>("产品货号").ToString() + " ";
                        // Only the last row's seller remark and buyer feedback are kept for a
                        // single order.
                        sellerRemark = packageRow.Field<string>("sellerRemark").ToString();
                        buyerFeedback = packageRow.Field<string>("buyerFeedback").ToString();
                        quentitySum += packageRow.Field<long>("数量");
                        // The per-order table row uses the flag-filtered parts, including their
                        // fengeCode1 suffixes. AllInfo always includes the bracketed quantity,
                        // even when isUnitNumber hides it in orderList.
                        TableSet tableSet1 = new TableSet()
                        {
                            GoodsLocation = goodsLocation,
                            DanpinHuohao = danpinhao,
                            GoodName = productName,
                            Huohao = productHuohao,
                            Quantity = packageRow.Field<long>("数量").ToString(),
                            Xuhao = xuhao.ToString(),
                            Info = info,
                            Price = packageRow.Field<string>("单价").ToString(),
                            ShortName = shortName,
                            AllInfo = (xuhao + "、" + productName + productHuohao + danpinhao + shortName + goodsLocation + info + "(" + packageRow.Field<long>("数量").ToString() + unitName + ")").Replace(";", "")
                        };

                        packageidstring.Add(packageRow.Field<string>("订单号").ToString() + "|" + packageRow.Field<string>("carriage").ToString());
                        // Carriage is overwritten, not added. Every row of one order is taken to
                        // carry the same order-level freight, and the last one wins.
                        carriages = Convert.ToDecimal(packageRow.Field<string>("carriage")); //运费
                        // Each row adds price × quantity + 优惠 − 会员折扣. For example, price "10",
                        // quantity 2, 优惠 "0" and 会员折扣 "1" adds 19. Convert.ToDecimal throws
                        // FormatException on an empty or non-numeric string.
                        SumPay += Convert.ToDecimal(packageRow.Field<string>("单价")) * packageRow.Field<long>("数量") + Convert.ToDecimal(packageRow.Field<string>("优惠")) - Convert.ToDecimal(packageRow.Field<string>("会员折扣")); //卖家实收
                        // A blank weight adds nothing; otherwise unit weight × quantity is added,
                        // so "0.5" × 4 adds 2.
                        if (packageRow.Field<string>("重量") != "")
                            SumWeight += Convert.ToDouble(packageRow.Field<string>("重量")) * packageRow.Field<long>("数量"); //重量
                        tidstring.Add(packageRow.Field<string>("订单号").ToString());
                        // One PackageItem per row carries the product name and quantity. The whole
                        // list goes to GetExNO.
                        Top.Api.Domain.PackageItem PackageItem = new Top.Api.Domain.PackageItem()
                        { ItemName = packageRow.Field<string>("产品名称").ToString(), Count = packageRow.Field<long>("数量") };
                        tableSums.Add(PackageItem);
                        // A null express number becomes "", so later string handling never sees
                        // null from this column.
                        expressNO = packageRow.Field<string>("快递单号") ?? "";
                        // GetToModel receives SumPay as the running total so far. The model built
                        // from the last row is therefore the only one that sees the order's full
                        // sum.
                        toModel = GetToModel(packageRow, SumPay, carriages.ToString()); //收货人信息
                        // Writing printorderby back into the DataRow records the print sequence.
                        // The sort at the end of the method relies on it.
                        packageRow.SetField("printorderby", index + 1);  //添加打印的排序号
                        packageids.Add(packageRow.Field<string>("订单号").ToString());
                        gmtpayment = packageRow.Field<string>("付款时间").ToString();
                        // COD status is taken from the last row; only a codStatus of exactly 1
                        // counts as cash on delivery.
                        recordExType.IsCod = packageRow.Field<long>("codStatus") == 1;
                        record_id = packageRow.Field<long>("id").ToString();
                        tableSets.Add(tableSet1);
                        xuhao += 1;
                    }
                    recordExType.SumPay = SumPay;
                    recordExType.Carriages = carriages;
                    recordExType.Sumweights = SumWeight;
                    // fromModel is a shared form field. It is refilled from the current user's
                    // sender details for every parcel before the address strings and GetExNO use
                    // it.
                    fromModel.FromName = nowUser.SenderModel.ContactName;
                    fromModel.FromPhone = nowUser.SenderModel.TelePhone;
                    fromModel.FromMobile = nowUser.SenderModel.MobilePhone;
                    fromModel.FromPost = nowUser.SenderModel.PostCode;
                    fromModel.FromProvince = nowUser.SenderModel.Province;
                    fromModel.FromCity = nowUser.SenderModel.City;
                    fromModel.FromCounty = nowUser.SenderModel.County;
                    fromModel.FromAddress = nowUser.SenderModel.Address;
                    recordExType.gmtpayment = gmtpayment;
                    toModel.buyerFeedback = buyerFeedback;
                    toModel.remark = sellerRemark;
                    // Gives "name，mobile，area1 area2 area3 area4". Both ASCII and full-width
                    // commas are removed from the street part only, so the full-width commas
                    // remain the only field separators.
                    string area = toModel.toName + "，" + toModel.toMobile + "，" + toModel.toArea1 + " " + toModel.toArea2 + " " + toModel.toArea3 + " " + toModel.toArea4.Replace(",", "").Replace("，", "");
                    // The sender string here uses an ASCII comma, while the merged branch uses a
                    // full-width one.
                    string area_from = fromModel.FromName + "," + fromModel.FromMobile; //寄件方

                    // GetExNO can change both theNum and recordExType through ref. The order
                    // number is passed in two argument positions, and the order ids are
                    // de-duplicated first.
                    GetExNO(exType, ref theNum, recordExTypes, isGoodsInfo7, index, tid, orderList, expressNO, insert_goodHuhao, insert_danpinHuohao, packageids.Distinct().ToList(),
                        tableSums, ref recordExType, toModel, area, area_from, true, tid, tableSets, record_id);
                    // The order's rows go to SetDataRowInfo together with the express result now
                    // held in recordExType. GetSaveSqlList then prepares the save data for this
                    // single order.
                    SetDataRowInfo(exType, recordExType, tid, orderList, sellerRemark, buyerFeedback, packageidRows);
                    GetSaveSqlList(recordExType, toModel, tid, orderList, quentitySum, SumWeight, area_from, nowUser.UserModel.MemberId);  //获取保存数据
                }
            }
            else
            {
                // In merged mode, index walks heQueryList groups but also selects the printDic key
                // index + 1, which supplies the tid passed to GetExNO.
                int index = 0;
                while (index < heQueryList.Count)
                {
                    List<TableSet> tableSets = new List<TableSet>(); //套打内容
                    ToModel toModel = new ToModel();
                    string orderList = "";
                    string expressNO = "";
                    string insert_goodHuhao = ""; //数据库插入产品货号
                    string insert_danpinHuohao = ""; //数据库插入单品货号
                    List<string> packageidstring = new List<string>();
                    decimal carriages = 0;
                    decimal SumPay = 0;
                    double SumWeight = 0;
                    long quentitySum = 0;
                    List<string> productidstring = new List<string>();
                    SaveExType recordExType = new SaveExType();
                    string tid = PrintFormHelper.printDic[index + 1];
                    string record_id = "";
                    string gmtpayment = "";
                    // Despite its name, this list collects the order numbers of rows whose weight
                    // is blank. It is what GetExNO receives in place of the order ids in this
                    // branch.
                    List<string> IsHaveAddress = new List<string>();

                    List<Top.Api.Domain.PackageItem> tableSums = new List<Top.Api.Domain.PackageItem>();
                    List<string> packageids = new List<string>();
                    List<string> sellerRemark_From = new List<string>();
                    List<string> buyerFeedback_From = new List<string>();
                    List<string> tid_sellerRemark = new List<string>();
                    List<string> tid_buyerFeedback = new List<string>();
                    // This unfiltered query is always replaced by one of the three platform
                    // filters below.
                    var packageidRows = from t in printTable.AsEnumerable() select t;
                    // The grouping key depends on the platform. Pinduoduo matches name_hash, and
                    // also the joined name, mobile and address hashes. torsatra and C2M compare
                    // name_hash to both fields. Other platforms match buyer ID and the full
                    // address.
                    if (CurrentUser.pttype == "pindd" && orderChannelsType == "PIN_DUO_DUO")
                    {
                        packageidRows = from t in printTable.AsEnumerable().Where(t => t.Field<string>("name_hash") == heQueryList[index].Buyerloginid
                            && t.Field<string>("name_hash") + t.Field<string>("mobile_hash") + t.Field<string>("address_hash") == heQueryList[index].ToAllAddress)
                            .OrderBy(t => t.Field<string>("订单号")).ThenBy(t => t.Field<string>("颜色")).ThenBy(t => t.Field<string>("尺码")) select t;
                    }
                    else if ((CurrentUser.pttype == "C2M" || CurrentUser.pttype == "torsatra") && orderChannelsType == "torsatra")
                    {
                        packageidRows = from t in printTable.AsEnumerable().Where(t => t.Field<string>("name_hash") == heQueryList[index].Buyerloginid
                            && t.Field<string>("name_hash") == heQueryList[index].ToAllAddress)
                            .OrderBy(t => t.Field<string>("订单号")).ThenBy(t => t.Field<string>("颜色")).ThenBy(t => t.Field<string>("尺码")) select t;
                    }
                    else
                    {
                        packageidRows = from t in printTable.AsEnumerable().Where(t => t.Field<string>("买家ID") == heQueryList[index].Buyerloginid
                            && t.Field<string>("toAllAddress") == heQueryList[index].ToAllAddress)
                            .OrderBy(t => t.Field<string>("订单号")).ThenBy(t => t.Field<string>("颜色")).ThenBy(t => t.Field<string>("尺码")) select t;
                    }
                    // An empty group only updates the status label. The loop still moves on to the
                    // next group instead of returning.
                    if (packageidRows.Count() == 0) //没有数量就不继续
                    {
                        this.Invoke(new MethodInvoker(() =>
                        {
                            this.lb_show.Text = "没有可以发货的子订单，请核查";
                        }));
                    }
                    else
                    {
                        if (packageidRows.Count() <= wrapCount)
                        {
                            fengeCode2 = fengeCode2.Replace("\n", "") + "\n";
                        }
                        else
                        {
                            fengeCode2 = fengeCode2.Replace("\n", "");
                            // Here the padding is exactly wrapCount blank rows, with no minimum of
                            // 12, and the blank rows leave GoodsLocation unset.
                            for (int j = 0; j < wrapCount; j++)
                            {
                                tableSets.Add(new TableSet
                                {
                                    DanpinHuohao = "",
                                    GoodName = "",
                                    Huohao = "",
                                    Quantity = "",
                                    Xuhao = "",
                                    Info = "",
                                    Price = "",
                                    ShortName = "",
                                    AllInfo = ""
                                });
                            }
                        }
                        int xuhao = 1;
                        foreach (var packageRow in packageidRows)
                        {
                            theNum = packageRow.Field<long>("printCount") + 20;
                            #region
                            string productName = "";
                            string productHuohao = "";
                            string danpinhao = "";
                            string unitName = "";
                            string info = "";
                            string shortName = "";
                            string goodsLocation = "";
                            productName = isGoodsInfo1 ? ((packageRow.Field<string>("产品名称").ToString() == "") ? "" : (packageRow.Field<string>("产品名称").ToString() + fengeCode1)) : "";
                            productHuohao = isGoodsInfo2 ? ((packageRow.Field<string>("产品货号").ToString() == "") ? "" : packageRow.Field<string>("产品货号").ToString() + fengeCode1) : "";
                            unitName = (isUnitInfo ? ((packageRow.Field<string>("单位").ToString() == "") ? "" : packageRow.Field<string>("单位").ToString()) : "");
                            danpinhao = isGoodsInfo3 ? ((packageRow.Field<string>("单品货号").ToString() == "") ? "" : (packageRow.Field<string>("单品货号").ToString() + fengeCode1)) : "";
                            info = isGoodsInfo4 ? ((packageRow.Field<string>("颜色").ToString().Trim() + " " + packageRow.Field<string>("尺码").ToString()).Trim()) : "";
                            goodsLocation = isGoodsInfo5 ? ((packageRow.Field<string>("货位").ToString() == "") ? "" : packageRow.Field<string>("货位").ToString() + fengeCode1) : "";
                            shortName = isGoodsInfo6 ? ((packageRow.Field<string>("产品简称").ToString() == "") ? "" : packageRow.Field<string>("产品简称").ToString() + fengeCode1) : "";
                            // The merged line always includes the bracketed quantity and unit. The
                            // following Replace strips the separator before the bracket, as in the
                            // per-order branch.
                            orderList += (xuhao + "、" + productName + productHuohao + danpinhao + shortName + goodsLocation + info + "(" + packageRow.Field<long>("数量").ToString() + unitName + ")").Replace(";", "") + fengeCode2;
                            orderList = orderList.Replace(fengeCode1 + "(", "(");
                            insert_danpinHuohao += packageRow.Field<string>("单品货号").ToString() + " ";
                            insert_goodHuhao += packageRow.Field<string>("产品货号").ToString() + " ";
                            // ToString("") formats the id the same as ToString(); the last row's
                            // id is kept.
                            record_id = packageRow.Field<long>("id").ToString("");

                            // The merged table row stores raw column values whatever the display
                            // flags say. Only AllInfo follows the flag-filtered parts.
                            TableSet tableSet1 = new TableSet()
                            {
                                DanpinHuohao = packageRow.Field<string>("单品货号").ToString() == "" ? "" : packageRow.Field<string>("单品货号").ToString(),
                                GoodName = packageRow.Field<string>("产品名称").ToString() == "" ? "" : packageRow.Field<string>("产品名称").ToString(),
                                Huohao = packageRow.Field<string>("产品货号").ToString() == "" ? "" : packageRow.Field<string>("产品货号").ToString(),
                                Quantity = packageRow.Field<long>("数量").ToString(),
                                Xuhao = xuhao.ToString(),
                                Info = (packageRow.Field<string>("颜色").ToString().Trim() + " " + packageRow.Field<string>("尺码").ToString()).Trim(),
                                Price = packageRow.Field<string>("单价").ToString(),
                                ShortName = packageRow.Field<string>("产品简称").ToString() == "" ? "" : packageRow.Field<string>("产品简称").ToString(),
                                AllInfo = (xuhao + "、" + productName + productHuohao + danpinhao + shortName + goodsLocation + info + "(" + packageRow.Field<long>("数量").ToString() + unitName + ")").Replace(";", "")
                            };
                            // Non-blank remarks are tagged "#@#order#@#text" so that each can
                            // later be swapped for a number or removed per order. Blank remarks
                            // are left out entirely.
                            if (packageRow.Field<string>("sellerRemark").ToString().Trim() != "")
                            {
                                sellerRemark_From.Add("#@#" + packageRow.Field<string>("订单号").ToString() + "#@#" + packageRow.Field<string>("sellerRemark").ToString());
                                tid_sellerRemark.Add(packageRow.Field<string>("sellerRemark").ToString());
                            }
                            if (packageRow.Field<string>("buyerFeedback").ToString().Trim() != "")
                            {
                                buyerFeedback_From.Add("#@#" + packageRow.Field<string>("订单号").ToString() + "#@#" + packageRow.Field<string>("buyerFeedback").ToString());
                                tid_buyerFeedback.Add(packageRow.Field<string>("buyerFeedback").ToString());
                            }

                            quentitySum += packageRow.Field<long>("数量");
                            packageidstring.Add(packageRow.Field<string>("订单号").ToString() + "|" + packageRow.Field<string>("carriage").ToString());
                            // Same per-row sum as the single-order path, accumulated across every
                            // order in the group.
                            SumPay += Convert.ToDecimal(packageRow.Field<string>("单价")) * packageRow.Field<long>("数量") + Convert.ToDecimal(packageRow.Field<string>("优惠")) - Convert.ToDecimal(packageRow.Field<string>("会员折扣")); //卖家实收

                            // Rows without a weight add nothing to SumWeight, and their order
                            // number is recorded instead.
                            if (packageRow.Field<string>("重量") != "")
                                SumWeight += Convert.ToDouble(packageRow.Field<string>("重量")) * packageRow.Field<long>("数量"); //重量
                            else
                                IsHaveAddress.Add(packageRow.Field<string>("订单号").ToString());

                            Top.Api.Domain.PackageItem PackageItem = new Top.Api.Domain.PackageItem()
                            { ItemName = packageRow.Field<string>("产品名称").ToString(), Count = packageRow.Field<long>("数量") };
                            tableSums.Add(PackageItem);
                            expressNO = packageRow.Field<string>("快递单号") ?? "";
                            // Carriage is only totalled after this loop, so GetToModel is handed
                            // carriages at its starting value of 0 here.
                            toModel = GetToModel(packageRow, SumPay, carriages.ToString()); //收货人信息
                            packageRow.SetField("printorderby", index + 1);  //添加打印的排序号
                            packageids.Add(packageRow.Field<string>("订单号").ToString());
                            gmtpayment = packageRow.Field<string>("付款时间").ToString();
                            recordExType.IsCod = packageRow.Field<long>("codStatus") == 1;
                            tableSets.Add(tableSet1);
                            xuhao += 1;
                            #endregion
                        }
                        fromModel.FromName = nowUser.SenderModel.ContactName;
                        fromModel.FromPhone = nowUser.SenderModel.TelePhone;
                        fromModel.FromMobile = nowUser.SenderModel.MobilePhone;
                        fromModel.FromPost = nowUser.SenderModel.PostCode;
                        fromModel.FromProvince = nowUser.SenderModel.Province;
                        fromModel.FromCity = nowUser.SenderModel.City;
                        fromModel.FromCounty = nowUser.SenderModel.County;
                        fromModel.FromAddress = nowUser.SenderModel.Address;

                        // Distinct keeps first-seen order, which follows the query's sort by order
                        // number, so numbering below runs in order-number order.
                        var packageidString = packageids.Distinct().ToList();
                        string buyerFeedbackItem = "";
                        string sellerRemarkItem = "";
                        // Identical tagged remarks, such as several rows of one order with the
                        // same note, collapse to one entry. The entries are then joined with two
                        // spaces.
                        sellerRemark_From = sellerRemark_From.Distinct().ToList();
                        foreach (string item in sellerRemark_From)
                        {
                            sellerRemarkItem = sellerRemarkItem + item + "  ";
                        }
                        buyerFeedback_From = buyerFeedback_From.Distinct().ToList();
                        foreach (string item in buyerFeedback_From)
                        {
                            buyerFeedbackItem += item + "  ";
                        }
                        int costcom = 1;
                        int costcom1 = 1;
                        string tidstring = "";
                        // With a single order, its tag is simply removed, leaving the plain remark
                        // text. With no tagged remark at all, the text becomes empty.
                        if (packageidString.Count == 1)
                        {
                            foreach (string pid in packageidString)
                            {
                                tidstring = pid;
                                if (sellerRemark_From.Count > 0)
                                    sellerRemarkItem = sellerRemarkItem.Replace("#@#" + pid + "#@#", "");
                                else
                                    sellerRemarkItem = "";
                                if (buyerFeedback_From.Count > 0)
                                    buyerFeedbackItem = buyerFeedbackItem.Replace("#@#" + pid + "#@#", "");
                                else
                                    buyerFeedbackItem = "";
                            }

                        }
                        else
                        {
                            // Each order's tag becomes "(n)、", where n counts every order in the
                            // group, even those without a remark. For example, orders A and B with
                            // remarks only on B give "(2)、y".
                            foreach (string pid in packageidString)
                            {
                                tidstring += pid + " ";
                                if (sellerRemarkItem.Trim() != "")
                                {
                                    sellerRemarkItem = sellerRemarkItem.Replace("#@#" + pid + "#@#", "(" + costcom.ToString() + ")、");
                                    costcom += 1;
                                }
                                else
                                    sellerRemarkItem = "";
                                if (buyerFeedbackItem.Trim() != "")
                                {
                                    buyerFeedbackItem = buyerFeedbackItem.Replace("#@#" + pid + "#@#", "(" + costcom1.ToString() + ")、");
                                    costcom1 += 1;
                                }
                                else
                                    buyerFeedbackItem = "";
                            }
                        }
                        IsHaveAddress = IsHaveAddress.Distinct().ToList();
                        recordExType.gmtpayment = gmtpayment;
                        // Distinct "order|carriage" pairs count each order's freight once. For
                        // example, rows A|5, A|5 and B|3 give carriages 8.
                        packageidstring = packageidstring.Distinct().ToList();
                        foreach (string pid in packageidstring)//计算邮费
                        {
                            string[] costPackage = pid.Split('|');
                            carriages += Convert.ToDecimal(costPackage[1]);
                        }
                        // The order list is rebuilt here and joined with ";". For example, orders
                        // A and B give "多单:A;B", while a single order stays just "A".
                        tidstring = "";
                        foreach (string pid in packageidString)
                        {
                            tidstring += pid + " ";
                        }
                        tidstring = tidstring.Trim().Replace(" ", ";");
                        if (packageidString.Count > 1)
                        {
                            tidstring = "多单:" + tidstring;
                        }
                        toModel.buyerFeedback = buyerFeedbackItem.Trim();
                        toModel.remark = sellerRemarkItem.Trim();
                        string area = toModel.toName + "，" + toModel.toMobile + "，" + toModel.toArea1 + " " + toModel.toArea2 + " " + toModel.toArea3 + " " + toModel.toArea4.Replace(",", "").Replace("，", "");
                        string area_from = fromModel.FromName + "，" + fromModel.FromMobile;
                        recordExType.SumPay = SumPay;
                        recordExType.Carriages = carriages;
                        recordExType.Sumweights = SumWeight;
                        IsHaveAddress = IsHaveAddress.Distinct().ToList();
                        #region//源代码
                        // GetExNO runs once for the whole merged parcel, so all of its orders
                        // share one express result in recordExType.
                        GetExNO(exType, ref theNum, recordExTypes, isGoodsInfo7, index, tid, orderList, expressNO, insert_goodHuhao, insert_danpinHuohao, IsHaveAddress, tableSums,
                              ref recordExType, toModel, area, area_from, true, tid, tableSets, record_id);
                        // Each order in the group gets its own SaveExType, which copies the shared
                        // express fields from recordExType but keeps its own tid.
                        foreach (string pid in packageidString)
                        {
                            // SetDataRowInfo receives the same arguments on every pass: the joined
                            // tid string and all of the group's rows.
                            SetDataRowInfo(exType, recordExType, tidstring, orderList, sellerRemarkItem, buyerFeedbackItem, packageidRows);
                            SaveExType saveExType = new SaveExType
                            {
                                tid = pid,
                                orderlist = orderList,
                                sellerremarks = recordExType.sellerremarks,
                                buyerFeedbacks = recordExType.buyerFeedbacks,
                                printData = recordExType.printData,
                                printexpress = recordExType.expressNO != null,
                                toArea = area,
                                fromArea = area_from,
                                express = recordExType.express,
                                expressNO = recordExType.expressNO,
                                document = recordExType.document,
                                document_pdd = recordExType.document_pdd,
                                package_id = recordExType.package_id,
                                package_center_name = recordExType.package_center_name,
                                package_center_code = recordExType.package_center_code,
                                shipping_branch_code = recordExType.shipping_branch_code,
                                shipping_branch_name = recordExType.shipping_branch_name,
                                consignee_branch_code = recordExType.consignee_branch_code,
                                consignee_branch_name = recordExType.consignee_branch_name,
                                bigpen = recordExType.bigpen,
                                billProvideSiteCode = recordExType.billProvideSiteCode,
                                billProvideSiteName = recordExType.billProvideSiteName,
                                expresstype = recordExType.expresstype,
                                printexpressdate = recordExType.printexpressdate,
                                Carriages = recordExType.Carriages
                            };
                            // Save data is only prepared for orders whose parcel received an
                            // express object. Those orders are saved under their own order number
                            // but with the group's totals.
                            if (recordExType.express == null)
                            {
                                saveExType.printexpress = false;
                            }
                            else
                            {
                                GetSaveSqlList(recordExType, toModel, pid, orderList, quentitySum, SumWeight, area_from, nowUser.UserModel.MemberId);  //获取保存数据
                            }
                            // Every order in a non-empty group is added to the result, including
                            // those whose printexpress is false.
                            recordExTypes.Add(saveExType);
                        }
                        #endregion
                    }
                    // index advances whether or not the group had rows, so every heQueryList group
                    // is visited once.
                    index++;
                }
            }
            // Sorting by the printorderby values stamped above puts the table rows in print
            // sequence. ToTable builds a new table in that order and assigns it to printTable.
            var view = printTable.DefaultView;
            view.Sort = "printorderby Asc";
            printTable = view.ToTable();

            return recordExTypes;
        }
        #endregion
    }
}
