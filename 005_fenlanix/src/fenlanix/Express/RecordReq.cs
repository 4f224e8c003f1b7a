using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace fenlanix.Express
{
    /// <summary>
    /// Paging envelope for record queries. The JSON name "tatol" is spelled this way and must match
    /// the other side of the exchange.
    /// </summary>
    public class BaseRequest
    {

        /// <summary>
        /// 总数
        /// </summary> 
        [JsonProperty("tatol")]
        public int Tatol { get; set; }
        /// <summary>
        /// 每页大小
        /// </summary> 
        [JsonProperty("pagesize")]
        public int PageSize { get; set; }
        /// <summary>
        /// 当前页码
        /// </summary>
        [JsonProperty("pageNO")]
        public int PageNO { get; set; }
    }
    /// <summary>
    /// One waybill print record. It has no JsonProperty attributes, so it serializes under its C#
    /// property names.
    /// </summary>
    public class PrintRecord
    {

        /// <summary>
        /// 订单号
        /// </summary> 
        public string Orderid { get; set; }
        /// <summary>
        /// 快递号
        /// </summary> 
        public string Expressno { get; set; }
        /// <summary>
        /// 快递公司
        /// </summary> 
        public string Express { get; set; }
        /// <summary>
        /// 打印类型
        /// </summary> 
        public string Expresstype { get; set; }
        /// <summary>
        /// 发货地
        /// </summary>
        public string Fromarea { get; set; }
        /// <summary>
        /// 商品详情
        /// </summary> 
        public string Products { get; set; }
        /// <summary>
        /// 重量
        /// </summary> 
        public double Weights { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary> 
        public int Quantity { get; set; }
        /// <summary>
        /// 打印内容
        /// </summary> 
        public string Printdata { get; set; }
        /// <summary>
        /// 打印时间
        /// </summary> 
        public DateTime Printdate { get; set; }
        /// <summary> 
        /// 收件人姓名
        /// </summary> 
        public string ToFullName { get; set; }
        /// <summary> 
        /// 收件人省份
        /// </summary> 
        public string ToProvince { get; set; }
        /// <summary> 
        /// 收件人城市
        /// </summary> 
        public string ToCity { get; set; }
        /// <summary> 
        /// 收件人区县
        /// </summary> 
        public string ToCounty { get; set; }
        /// <summary> 
        /// 收件人区域
        /// </summary> 
        public string ToDistrict { get; set; }
        /// <summary> 
        /// 收件人地址
        /// </summary> 
        public string ToAddress { get; set; }
        /// <summary> 
        /// 收件人手机
        /// </summary> 
        public string ToPhone { get; set; }
        /// <summary> 
        /// 收件人电话
        /// </summary> 
        public string ToMobile { get; set; }
        /// <summary> 
        /// 收件人邮编
        /// </summary> 
        public string ToPost { get; set; }
        /// <summary>
        /// 会员id
        /// </summary> 
        public string Memberid { get; set; }
    }
    /// <summary>
    /// 查询打印记录
    /// </summary>
    public class RecordReq : BaseRequest
    {
        /// <summary>
        /// 打印记录列表
        /// </summary> 
        [JsonProperty("printRecords")]
        public List<PrintRecord> PrintRecords { get; set; }
    }

    /// <summary>
    /// One packing-slip print record. The member MenberId is serialized as "memberid".
    /// </summary>
    public class PrintFhdRecord
    {

        /// <summary>
        /// 交易单
        /// </summary> 
        [JsonProperty("tid")]
        public string Tid { get; set; }

        /// <summary>
        /// 子单号
        /// </summary> 
        [JsonProperty("oids")]
        public string Oids { get; set; }

        /// <summary>
        /// 会员id
        /// </summary> 
        [JsonProperty("memberid")]
        public string MenberId { get; set; }
        /// <summary>
        /// 添加时间
        /// </summary> 
        [JsonProperty("addtime")]
        public DateTime AddTime { get; set; }
    }

    /// <summary>
    /// Paged packing-slip records. The JSON key is "printHfdRecords", which differs from the
    /// property name. Changing it changes the key.
    /// </summary>
    public class RecordFhdReq : BaseRequest
    {
        /// <summary>
        /// 发货单打印记录列表
        /// </summary> 
        [JsonProperty("printHfdRecords")]
        public List<PrintFhdRecord> PrintFhdRecords { get; set; }
    }
}
