using Newtonsoft.Json;

namespace fenlanix.Express.Deppon.Params
{
    /// <summary>
    /// Mirrors the four form fields that DepponJson posts as a dictionary. Digest is computed over
    /// Params, the app key and Timestamp joined in that order.
    /// </summary>
    public class BaseParam{
        /// <summary>
        /// 明文参数：用户自定义json格式参数，具体参数与值请看接口说明 
        /// </summary>
        public string Params { get; set; }

        /// <summary>
        /// 数字签名：用户根据自己生成的params以及约定的appKey和companyCode通过约定的算法定制出来的密文
        /// </summary>
        public string Digest { get; set; }

        /// <summary>
        /// 时间戳：当前日期时间距离 1970/1/1 0:0:0 0:0 的毫秒数
        /// </summary>
        public string Timestamp { get; set; }

        /// <summary>
        /// 物流商代码：由德邦物流统一分配的代码，用于区分用户,，德邦测试环境通用标识为 ”DEPPON”
        /// </summary>
        public string CompanyCode { get; set; }
    }
}
