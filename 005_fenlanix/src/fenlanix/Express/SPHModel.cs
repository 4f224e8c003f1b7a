/*
 * JSON models for a WeChat shop (video channel) print request. ShiPinHaoPrintDocument is the
 * top-level message: command, requestID and version, then a task list, print mode, paper size and
 * printer. Each SphTask carries a print-info string, its place in a multi-part shipment, split and
 * logo flags, a custom-design block (template plus Data) and merchant extend data holding the
 * sender. ProductInfo_Sph and Data_Sph define product and shop fields, but no other type in this
 * file holds them.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace fenlanix.Express
{
    /// <summary>
    /// 微信小店
    /// </summary>
    public class ShiPinHaoPrintDocument
    {
        /// <summary>
        /// The key is command, not cmd as in the Douyin and Kuaishou envelopes, and this class has
        /// no base type.
        /// </summary>
        [JsonProperty("command")]
        public string Command { get; set; }
        /// <summary>
        /// 请求ID
        /// </summary>
        [JsonProperty("requestID")]
        public string RequestID { get; set; }
        //v1:表示请求中没有印有二维码/条形码的电子面单 v2:表示印有二维码/条形码的电子面单
        [JsonProperty("version")]
        public string Version { get; set; }
        /// <summary>
        /// 任务列表
        /// </summary>
        [JsonProperty("taskList")]
        public IList<SphTask> TaskList { get; set; }
        //1：系统自动选择可用的打印模式; 2：热敏打印 ;3：激光打印
        [JsonProperty("printType")]
        public int PrintType { get; set; }
        /// <summary>
        /// 大小
        /// </summary>
        [JsonProperty("size")]
        public Size_Sph Size { get; set; }
        /// <summary>
        /// The printer is set once for the whole document, so every task in taskList goes to the
        /// same printer, unlike DyTask, where printer belongs to the task.
        /// </summary>
        [JsonProperty("printer")]
        public string Printer { get; set; }
    }
    public class SphTask
    {
        /// <summary>
        /// The constructor pre-creates CustomInfo and ExtendData so callers can assign their
        /// members directly. ExtendData.Sender and PrintNum are not created and remain null until
        /// set.
        /// </summary>
        public SphTask()
        {
            // The ID is the current clock ticks as 16 uppercase hex digits, zero-padded; ticks of
            // 255 would give "00000000000000FF". It depends only on the clock reading, so two
            // tasks built within the same tick share one ID.
            TaskID = DateTime.Now.Ticks.ToString("X16");
            CustomInfo = new CustomInfo();
            ExtendData = new ExtendData();
        }
        /// <summary>
        /// 任务
        /// </summary>
        [JsonProperty("taskID")]
        public string TaskID { get; set; }
        /// <summary>
        /// Sent as an opaque string; this model neither parses nor builds its content.
        /// </summary>
        [JsonProperty("printInfo")]
        public string PrintInfo { get; set; }
        /// <summary>
        /// 打印序号：如 1/1
        /// </summary>
        [JsonProperty("printNum")]
        public PrintNum PrintNum { get; set; }
        /// <summary>
        /// 分单标识：0-不需要拆单  1-需要拆单
        /// </summary>
        [JsonProperty("splitControl")]
        public int SplitControl { get; set; }
        /// <summary>
        /// 物流宝logo 标识：0-不打印物流宝logo    1-打印物流宝logo
        /// </summary>
        [JsonProperty("showDeliveryLogo")]
        public int ShowDeliveryLogo { get; set; }
        /// <summary>
        /// 店铺自主设计区
        /// </summary>
        [JsonProperty("customInfo")]
        public CustomInfo CustomInfo { get; set; }
        /// <summary>
        /// 商家自定义数据
        /// </summary>
        [JsonProperty("extendData")]
        public ExtendData ExtendData { get; set; }
    }
    public class ExtendData
    {
        /// <summary>
        /// 发件人信息
        /// </summary>
        [JsonProperty("sender")]
        public Sender_Sph Sender { get; set; }

    }
    public class Sender_Sph
    {
        /// <summary>
        /// 详细地址
        /// </summary>
        [JsonProperty("address")]
        public Address_Sph Address { get; set; }
        /// <summary>
        /// 发件人姓名
        /// </summary>
        [JsonProperty("userName")]
        public string UserName { get; set; }
        /// <summary>
        /// 发件人手机
        /// </summary>
        [JsonProperty("telNumber")]
        public string TelNumber { get; set; }
    }
    public class Address_Sph
    {
        /// <summary>
        /// 省
        /// </summary>
        [JsonProperty("provinceName")]
        public string ProvinceName { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        [JsonProperty("cityName")]
        public string CityName { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        [JsonProperty("countyName")]
        public string CountyName { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        [JsonProperty("detailInfo")]
        public string DetailInfo { get; set; }

    }
    /// <summary>
    /// For the third parcel of a four-parcel shipment, CurNum is 3 and SumNum is 4, printed as 3/4.
    /// Both default to 0 until set.
    /// </summary>
    public class PrintNum
    {
        /// <summary>
        /// 第几个、打印序号、一票多件
        /// </summary>
        [JsonProperty("curNum")]
        public int CurNum { get; set; }
        /// <summary>
        /// 总票数
        /// </summary>
        [JsonProperty("sumNum")]
        public int SumNum { get; set; }
    }


    public class ProductInfo_Sph
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        [JsonProperty("count")]
        public int Count { get; set; }
        /// <summary>
        /// 产品编码
        /// </summary>
        [JsonProperty("code")]
        public string Code { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; }
    }
    /// <summary>
    /// Field names describe shop and product details for a custom area. CustomInfo, however, refers
    /// to Data, not Data_Sph, so this type is only serialized where other code uses it.
    /// </summary>
    public class Data_Sph
    {
        /// <summary>
        /// 店铺名
        /// </summary>
        [JsonProperty("shopName")]
        public string ShopName { get; set; }
        /// <summary>
        /// 商品表
        /// </summary>
        [JsonProperty("productInfo")]
        public IList<ProductInfo_Sph> ProductInfo { get; set; }
        /// <summary>
        /// 店铺logo字符串
        /// </summary>
        [JsonProperty("imgSrc")]
        public string ImgSrc { get; set; }
        /// <summary>
        /// 二维码内容
        /// </summary>
        [JsonProperty("productQRcode")]
        public string ProductQRcode { get; set; }
        /// <summary>
        /// 条形码内容，码值为快递单号
        /// </summary>
        [JsonProperty("productBarcode")]
        public string ProductBarcode { get; set; }
    }

    /// <summary>
    /// Pairs the merchant's own template URL with the data it renders, under the keys templateUrl
    /// and data.
    /// </summary>
    public class CustomInfo
    {
        /// <summary>
        /// 店铺自主设计区模板
        /// </summary>
        [JsonProperty("templateUrl")]
        public string TemplateUrl { get; set; }
        [JsonProperty("data")]
        public Data Data { get; set; }
    }

    /// <summary>
    /// Width and height are whole numbers; this model states no unit, so values must match what the
    /// receiving print component expects.
    /// </summary>
    public class Size_Sph
    {
        /// <summary>
        /// 宽度
        /// </summary>
        [JsonProperty("width")]
        public int Width { get; set; }
        /// <summary>
        /// 长度
        /// </summary>
        [JsonProperty("height")]
        public int Height { get; set; }
    }

}
