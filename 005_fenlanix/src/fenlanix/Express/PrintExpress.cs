using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace fenlanix.Express
{
    [Serializable]
    public class BaseObject
    {
        public string cmd { get; set; }
        public string requestId { get; set; }
        public string version { get; set; }
        public string taskID { get; set; }
        public string status { get; set; }
        public string msg { get; set; }
        public List<string> previewImage { get; set; }
    }

    /// <summary>
    /// 抖音电子面单服务
    /// </summary>
    public class DouYinBaseObject
    {
        [JsonProperty("cmd")]
        public string Cmd { get; set; }

        /// <summary>
        /// 消息请求唯一标识ID
        /// </summary>
        [JsonProperty("requestID")]
        public string RequestID { get; set; }

        /// <summary>
        /// 默认打印机
        /// </summary>
        [JsonProperty("defaultPrinter")]
        public string DefaultPrinter { get; set; }

        /// <summary>
        /// 返回的所有打印机名称
        /// </summary>
        [JsonProperty("printers")]
        public List<Printer> Printers { get; set; }
    }

    /// <summary>
    /// 新 PrinterList 类
    /// </summary>
    public class Printer
    {
        [JsonProperty("name")]
        public string Name { get; set; }
    }



    public class ShiPinHaoBaseObject
    {
        [JsonProperty("ret")]
        public int Ret { get; set; }

        [JsonProperty("command")]
        public string Command { get; set; }

        [JsonProperty("requestID")]
        public string RequestID { get; set; }
    }

    /// <summary>
    /// 视频号返回打印机名称列表
    /// </summary>
    public class ShiPinHaoPrinter:ShiPinHaoBaseObject
    {
        [JsonProperty("printerList")]
        public List<PrinterList> PrinterList { get; set; }
    }

    /// <summary>
    /// 视频号打印机名称返回列表
    /// </summary>
    public class PrinterList
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("displayName")]
        public string DisplayName { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("status")]
        public int Status { get; set; }

        [JsonProperty("isDefault")]
        public bool IsDefault { get; set; }

        [JsonProperty("options")]
        public Options Options { get; set; }

    }

    /// <summary>
    /// 视频号打印机参数列表类
    /// </summary>
    public class Options
    {
        [JsonProperty("printer-location")]
        public string PrinterLocation { get; set; }

        [JsonProperty("printer-make-and-model")]
        public string PrinterMakeAndModel { get; set; }

        [JsonProperty("system_driverinfo")]
        public string SystemDriverinfo { get; set; }

    }

    //获取打印机
    [Serializable()]
    public class getPrinters : BaseObject
    {

    }

    public class PrintInfo
    {
        public string name { get; set; }
        public string status { get; set; }
        public string type { get; set; }
    }

    public class PrintInfoRP : BaseObject
    {
        public string defaultPrinter { get; set; }
        public PrintInfo[] printers { get; set; }
    }

    // DataGrid供绑定的格式
    public class PrintInfoIN : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(string name)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }

        private PrintInfo _pPrintInfo = null;

        public PrintInfoIN(PrintInfo pPrintInfo)
        {
            _pPrintInfo = pPrintInfo;
        }

        public string name
        {
            get { return _pPrintInfo.name; }
            set
            {
                if (_pPrintInfo.name != value)
                {
                    _pPrintInfo.name = value;
                    OnPropertyChanged("name");
                }
            }
        }

        public string status
        {
            get { return _pPrintInfo.status; }
            set
            {
                if (_pPrintInfo.status != value)
                {
                    _pPrintInfo.status = value;
                    OnPropertyChanged("status");
                }
            }
        }

        public string type
        {
            get { return _pPrintInfo.type; }
            set
            {
                if (_pPrintInfo.type != value)
                {
                    _pPrintInfo.type = value;
                    OnPropertyChanged("type");
                }
            }
        }

        public long PrintNum { get; set; }
    }

    public class PrintRP : BaseObject
    {
        public string previewURL { get; set; }
    }

    // 获取打印任务行状态
    public class getPrintTaskStatus : BaseObject
    {

    }

    public class detailStatus_info
    {
        public string waybillNO { get; set; }
        public string status { get; set; }
        public string msg { get; set; }
        public string printer { get; set; }
    }

    public class printStatus_info
    {
        public string taskID { get; set; }
        public detailStatus_info[] detailStatus { get; set; }
    }

    public class getPrintTaskStatusRP : BaseObject
    {
        public printStatus_info[] printStatus { get; set; }
    }

    public class getWayBillPrintStatus : BaseObject
    {
        public string[] waybillNO { get; set; }
    }

    public class getWayBillPrintStatusRP : BaseObject
    {
        public detailStatus_info[] printStatus { get; set; }
    }
}
