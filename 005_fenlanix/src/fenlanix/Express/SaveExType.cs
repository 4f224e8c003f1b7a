using System;
using System.Collections.Generic;

namespace fenlanix.Express
{
    /// <summary>
    /// 用于打印和返回值快递单返回
    /// </summary>
    public class SaveExType
    {
        public SaveExType()
        {
            ParentWaybillCode = "";
        }

        // 用于普通返回
        public object Response { get; set; }
        // 主订单号
        public long oid { get; set; }

        // 子订单
        public string tid { get; set; }

        // 外部订单号
        public string outTid { get; set; }

        public string expresstype { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string expressNO { get; set; }

        /// <summary>
        /// 拆分单
        /// </summary>
        public string ParentWaybillCode { get; set; }  


        // 主快递公司
        public string express { get; set; }

        // 大头笔
        public string bigpen { get; set; }

        public string orderlist { get; set; }
        public string pkgCode { get; set; }
        public string billProvideSiteName { get; set; }
        public string billProvideSiteCode { get; set; }
        public string sortingSitecode { get; set; }
        public string sortingSiteName { get; set; }
        public bool printexpress { get; set; }
        public bool printorder { get; set; }
        public DateTime printexpressdate { get; set; }
        public DateTime printorderdate { get; set; }
        public string sellerremarks { get; set; }
        public string buyerFeedbacks { get; set; }
        public decimal Carriages { get; set; }

        // 包装编码
        //表示的是到件配送分拨中心名称
        public string consignee_branch_name { get; set; }
        // 配送目的地编码
        //表示的是到件配送分拨中心code
        public string consignee_branch_code { get; set; }
        // 始发地编码
        //发货站点编码
        public string shipping_branch_code { get; set; }
        //发货站点名称
        public string shipping_branch_name { get; set; }
        //集包地编码
        public string package_center_code { get; set; }
        //集包地名称
        public string package_center_name { get; set; }

        //打印的配置
        public string print_config { get; set; }

        // 包裹编码
        public string package_id { get; set; }

        public string reason { get; set; }

        public string orderChannelsType { get; set; }
        
        public string toArea { get; set; }
        public string fromArea { get; set; }
        public string printData { get; set; }
        public double weight { get; set; }

        /// <summary>
        /// 打印微信电子面单json文档
        /// </summary>
        public document document { get; set; }
        /// <summary>
        /// 多多
        /// </summary>
        public PddDocument document_pdd { get; set; }
        /// <summary>
        /// 快手
        /// </summary>
        public KsDocument document_ks { get; set; }
        /// <summary>
        /// 抖音
        /// </summary>
        public DyDocument document_dy { get; set; }
        /// <summary>
        /// 小红书
        /// </summary>
        public XhsDocument document_xhs { get; set; }
        /// <summary>
        /// 视频号
        /// </summary>
        public SphTask document_sph { get; set; }
        /// <summary>
        /// 支付时间
        /// </summary>
        public string gmtpayment { get; set; }

        //烽网接口获取电子面单的时候需要的值
        public string biaoshi { get; set; }

        //是否代收货款
        public bool IsCod { get; set; }

        //支付方式（1现付、2到付、3第三方付、4第三方代收）
        //registrantoption配置对应支付方式 默认为2
        public int PayType { get; set; }
        //订单类型 快递类别（1标准快递、2拼网快递、3特惠专线、5物流普运）
        // config \LogisticsType\overseasType按照相应的物流方式配置 默认为1
        public int ExpType { get; set; }
        //COD金额
        public decimal SumPay { get; set; }
        //重量
        public double Sumweights { get; set; }
        // 圆通的包裹号,菜鸟必填
        public string Sign { get; set; }
    }

    //打印设置里面需要的参数
    public class SetPrintInfo
    {
        public string name { get; set; }
        public print_orientation orientation { get; set; }
        public bool duplex { get; set; }
        public float offsetLeft { get; set; }
        public float offsetTop { get; set; }
        public bool needUpLogo { get; set; }
        public bool needDownLogo { get; set; }
    }

    //打印的参数体
    public class setPrinterConfig : BaseObject
    {
        public SetPrintInfo printer { get; set; }
    }

    // 获取打印机设置参数
    public class PrinterConfig : BaseObject
    {
        public string printer { get; set; }
    }

    //打印机页面参数的
    public class setPrinterConfigIN : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(string name)
        {
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(name));
        }

        private setPrinterConfig _psetPrinterConfig = null;

        private List<print_orientation> _pPrintOrientations = new List<print_orientation>();

        public setPrinterConfigIN(setPrinterConfig psetPrinterConfig)
        {
            _psetPrinterConfig = psetPrinterConfig;
            _pPrintOrientations.Add(print_orientation.horizontal);
            _pPrintOrientations.Add(print_orientation.vertical);
        }

        public setPrinterConfig psetPrinterConfig
        {
            get { return _psetPrinterConfig; }

        }

        public List<print_orientation> pPrintOrientations
        {
            get { return _pPrintOrientations; }
        }

        public string PrintName
        {
            get { return _psetPrinterConfig.printer.name; }
        }

        public print_orientation orientation
        {
            get { return _psetPrinterConfig.printer.orientation; }
            set
            {
                if (_psetPrinterConfig.printer.orientation != value)
                {
                    _psetPrinterConfig.printer.orientation = value;
                    OnPropertyChanged("orientation");
                }
            }
        }

        public bool duplex
        {
            get { return _psetPrinterConfig.printer.duplex; }
            set
            {
                if (_psetPrinterConfig.printer.duplex != value)
                {
                    _psetPrinterConfig.printer.duplex = value;
                    OnPropertyChanged("duplex");
                }
            }
        }

        public float offsetLeft
        {
            get { return _psetPrinterConfig.printer.offsetLeft; }
            set
            {
                if (_psetPrinterConfig.printer.offsetLeft != value)
                {
                    _psetPrinterConfig.printer.offsetLeft = value;
                    OnPropertyChanged("offsetLeft");
                }
            }
        }

        public float offsetTop
        {
            get { return _psetPrinterConfig.printer.offsetTop; }
            set
            {
                if (_psetPrinterConfig.printer.offsetTop != value)
                {
                    _psetPrinterConfig.printer.offsetTop = value;
                    OnPropertyChanged("offsetTop");
                }
            }
        }

        public bool needUpLogo
        {
            get { return _psetPrinterConfig.printer.needUpLogo; }
            set
            {
                if (_psetPrinterConfig.printer.needUpLogo != value)
                {
                    _psetPrinterConfig.printer.needUpLogo = value;
                    OnPropertyChanged("needUpLogo");
                }
            }
        }

        public bool needDownLogo
        {
            get { return _psetPrinterConfig.printer.needDownLogo; }
            set
            {
                if (_psetPrinterConfig.printer.needDownLogo != value)
                {
                    _psetPrinterConfig.printer.needDownLogo = value;
                    OnPropertyChanged("needDownLogo");
                }
            }
        }
    }

    public class setPrinterConfigRP : BaseObject
    {

    }
    
}
