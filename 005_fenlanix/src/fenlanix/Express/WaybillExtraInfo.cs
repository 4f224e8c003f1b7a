namespace fenlanix.Express
{
    /// <summary>
    /// 额外信息
    /// </summary>
    public class WaybillExtraInfo
    {
        /// <summary>
        /// Every string member is given a non-null default, so callers can concatenate or compare
        /// without null checks. EwaybillAcctId and ShopId are left out and stay null.
        /// </summary>
        public WaybillExtraInfo()
        {
            BrandCode = "";
            CustomerCode = "";
            ExtraInfo = "";
            PayMethod = 0;
            ExpressCode = "";
            ExpressName = "";
            // Defaults to 1. Going by its doc comment, this packs a customer id in the high part
            // and a label count in the low part.
            TheNum = 1;
            // Defaults to one printed sheet.
            BaoTatol = 1;
            PrinterName = "";
            OrderChannelsType = "";
            LogisticsServices = "";
            ProductType = "";
            MytemUrl = "";
            TemUrl = "";
            IsFree = false;
            NeiJian = "";
            NetSiteCode = "";
            NetSiteName = "";
            // The sender is created here so callers can fill its fields directly.
            Sender = new Sender();
            // Defaults to business type 2.
            ExpressCompanyType = 2;
            SettleAccount = "";
            AllWaysNewExpressNo = false;
            JinZhiZiMuDan = false;
        }
        /// <summary>
        /// 禁止字母单
        /// </summary>
        public bool JinZhiZiMuDan { get; set; }
        /// <summary>
        /// 所有快递全部新单号
        /// </summary>
        public bool AllWaysNewExpressNo { get; set; }
        /// <summary>
        /// 是否分单
        /// </summary>
        public bool IsFenDan { get; set; }
        /// <summary>
        /// 月结账号 
        /// </summary>
        public string SettleAccount { get; set; }
        /// <summary>
        ///  京东 品牌编号
        /// </summary>
        public string BrandCode { get; set; }
        /// <summary>
        ///  物流业务类型
        /// </summary>
        public int ExpressCompanyType { get; set; }
        /// <summary>
        ///  京东 BSP客户代码
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        ///  京东 附加信息
        /// </summary>
        public string ExtraInfo { get; set; }
        /// <summary>
        ///  京东 支付方式 1寄付 ,2到付,3第三方支付
        /// </summary>
        public int PayMethod { get; set; }

        /// <summary>
        ///  快递公司名称
        /// </summary>
        public string ExpressName { get; set; }
        /// <summary>
        ///  快递公司编码
        /// </summary>
        public string ExpressCode { get; set; }
        /// <summary>
        ///  网点编码
        /// </summary>
        public string NetSiteCode { get; set; }
        /// <summary>
        ///  网点名称
        /// </summary>
        public string NetSiteName { get; set; }
        /// <summary>
        ///  电子面单账号Id-抖音用
        /// </summary>
        public string EwaybillAcctId { get; set; }
        /// <summary>
        ///  ShopId-抖音用
        /// </summary>
        public string ShopId { get; set; }
        /// <summary>
        /// 物流文件快递单数量ID
        /// 高位为客户id
        /// 低位为面单数量
        /// </summary>
        public long TheNum { get; set; }
        /// <summary>
        /// 物流宝格子打印张数
        /// </summary>
        public int BaoTatol { get; set; }
        /// <summary>
        /// Printer to use for the job. It defaults to an empty string.
        /// </summary>
        public string PrinterName { get; set; }

        //仓库内部编码
        public string OrderChannelsType { get; set; }

        //物流产品名称 
        public string LogisticsServices { get; set; }

        //物流产品编码
        public string ProductType { get; set; }

        /// <summary>
        /// 自定义模板
        /// </summary>
        public string MytemUrl { get; set; }
        /// <summary>
        /// 平台模板
        /// </summary>
        public string TemUrl { get; set; }

        /// <summary>
        /// 平台模板ID
        /// </summary>
        public int TemID { get; set; }
        /// <summary>
        /// 是否仅发件人
        /// </summary>
        public bool IsFree { get; set; }
        /// <summary>
        ///内件品名
        /// </summary>
        public string NeiJian { get; set; }
        /// <summary>
        /// 发件人信息
        /// </summary>
        public Sender Sender { get; set; }
    }
}
