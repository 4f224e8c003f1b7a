using System.Collections.Generic;

namespace fenlanix.Mb
{
    /// <summary>
    /// 快递网点（面单模板）
    /// </summary>
    public class Wl_mb_Entity
    {
        public int Id { get; set; }

        /// <summary>
        /// 网点名称
        /// </summary>
        public string Mb_name { get; set; }

        /// <summary>
        /// "0" 未开通
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 模板地址
        /// </summary>
        public string Mb_url { get; set; }
    }
}

namespace fenlanix.Order
{
    /// <summary>
    /// 当前要打印的订单
    /// </summary>
    public class FenterenPlatOrderMini
    {
        public string tid { get; set; }

        /// <summary>
        /// 收件人、地址、商品等打印内容
        /// </summary>
        public Dictionary<string, string> data { get; set; } = new Dictionary<string, string>();
    }

    /// <summary>
    /// 可用的快递公司
    /// </summary>
    public class express_info_fenteren
    {
        /// <summary>
        /// 快递公司编码
        /// </summary>
        public string carrier { get; set; }

        /// <summary>
        /// 快递公司名称
        /// </summary>
        public string ptName { get; set; }
    }

    /// <summary>
    /// 发件地址
    /// </summary>
    public class express_address_fenteren
    {
        public string senderName { get; set; }

        public string senderAddress { get; set; }
    }

    /// <summary>
    /// 打印任务：code "-1" 时 data 为错误信息，否则为打印报文
    /// </summary>
    public class Process_Send
    {
        public string code { get; set; }

        public string data { get; set; }
    }
}
