using Newtonsoft.Json;

namespace fenlanix.Express.Deppon.Response
{
    /// <summary>
    /// Result and ResultCode are strings, so callers compare text ("true", "OK") rather than
    /// booleans.
    /// </summary>
    public class BaseResponse
    {
        /// <summary>
        /// 用户端订单号
        /// </summary>
        [JsonProperty("logisticID")]
        public string LogisticID { get; set; }

        /// <summary>
        /// 失败原因
        /// </summary>
        [JsonProperty("reason")]
        public string Reason { get; set; }

        /// <summary>
        /// "true" ：已收到数据
        /// "false"：未收到数据
        /// </summary>
        [JsonProperty("result")]
        public string Result { get; set; }

        /// <summary>
        /// "OK"：正常
        /// "ERROR"：异常
        /// </summary>
        [JsonProperty("resultCode")]
        public string ResultCode { get; set; }

        /// <summary>
        /// 请求流水号
        /// </summary>
        [JsonProperty("uniquerRequestNumber")]
        public string UniquerRequestNumber { get; set; }
    }

    /// <summary>
    /// Repeats the BaseResponse fields instead of deriving from it. Reason holds a numeric code
    /// from the list below as a string, so leading zeros such as 0000 survive.
    /// </summary>
    public class CANCEL_LOGISTICS_ORDER_Response
    {
        /// <summary>
        /// 用户端订单号
        /// </summary>
        [JsonProperty("logisticID")]
        public string LogisticID { get; set; }

        /// <summary>
        /// 失败原因
        /// 0000 ---该订单订取消成功。
        /// 1009 ---该订单已生成预约单，取消失败
        /// 3062 ---该订单正在生成预约单，待预约单生成后，我部将自动取消该运单，请悉知：
        /// 1010 ---该订单已被揽收，取消失败
        /// 2003 ---非用户单，暂不支持操作
        /// 1036 ---该订单已被取消，请勿重复取消
        /// 2008 ---缺少参数或者未按约定值填写.{ 参数}
        /// 2052 ---证件号已失效，请检查重试
        /// 9999 ---系统异常，请稍后重试
        /// 0013 ---接口消息中校验码验证失败
        /// 0014 ---非法的接口消息
        /// 1985 ---操作失败2017 ---合作状态不存在
        /// 2018 ---合作关系未审批
        /// 2019 ---非法的合作客户编码或物流公司编码
        /// 2021 ---对方合作客户编码在我司匹配不合法，请联系客户经理确认
        /// 2022 ---对方合作客户编码在我司匹配不存在，请联系客户经理确认
        /// 2023 ---对方合作客户编码在我司匹配已过期，请联系客户经理确认
        /// 2024 ---对方合作客户编码账户状态不可用，请联系客户经理确认
        /// 2055 ---非法的运单接口参数
        /// 2059 ---非法的合作方客户编码
        /// 2060 ---非法的合作方员工编码
        /// 2061 ---非法的推广员工编码
        /// 2062 ---非法的运单接口类型
        /// 2064 ---运单服务生成工单出现错误
        /// 2065 ---该服务类型不支持此操作，请按照约定类型填写
        /// 2070 ---非法的运单来源编码
        /// 1992 ---电邮不变更时，需传入原电邮信息
        /// 1993 ---手机号不变更时，需传入原手机号
        /// 1994 ---电话号码不变更时，需传入原电话号
        /// 1998 ---非合法的板块
        /// 1999 ---非合法的产品类型编码
        /// 2037 ---参数校验不通过
        /// 2058 ---定制属性的值超长
        /// </summary>
        [JsonProperty("reason")]
        public string Reason { get; set; }

        /// <summary>
        /// "true" ：成功
        /// "false"：失败
        /// </summary>
        [JsonProperty("result")]
        public string Result { get; set; }

        /// <summary>
        /// "OK"：正常
        /// "ERROR"：异常
        /// </summary>
        [JsonProperty("resultCode")]
        public string ResultCode { get; set; }

        /// <summary>
        /// 请求流水号
        /// </summary>
        [JsonProperty("uniquerRequestNumber")]
        public string UniquerRequestNumber { get; set; }
    }

    /// <summary>
    /// GetMailNO reads only Result, Reason, MailNo, StationNo, ArrivedOrgSimpleName and
    /// ArrivedOutFieldName. MuchHigherDelivery and ParentMailNo arrive here but are not copied onto
    /// the returned model.
    /// </summary>
    public class CREATE_ORDER_NOTIFY_Repsonse
    {
        /// <summary>
        /// 目的站简称
        /// </summary>
        [JsonProperty("arrivedOrgSimpleName")]
        public string ArrivedOrgSimpleName { get; set; }

        /// <summary>
        /// 外场简称
        /// </summary>
        [JsonProperty("arrivedOutFieldName")]
        public string ArrivedOutFieldName { get; set; }

        /// <summary>
        /// 用户端订单号
        /// </summary>
        [JsonProperty("logisticID")]
        public string LogisticID { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [JsonProperty("mailNo")]
        public string MailNo { get; set; }

        /// <summary>
        /// 保价大于5W时，直接返回3A数据格式的运单号
        /// </summary>
        [JsonProperty("muchHigherDelivery")]
        public string MuchHigherDelivery { get; set; }

        /// <summary>
        /// 返回失败原因
        /// </summary>
        [JsonProperty("reason")]
        public string Reason { get; set; }

        /// <summary>
        /// true ：已收到数据
        /// false：未收到数据
        /// </summary>
        [JsonProperty("result")]
        public string Result { get; set; }

        /// <summary>
        /// OK：正常
        /// ERROR：异常
        /// </summary>
        [JsonProperty("resultCode")]
        public string ResultCode { get; set; }

        /// <summary>
        /// 派件网点
        /// </summary>
        [JsonProperty("stationNo")]
        public string StationNo { get; set; }

        /// <summary>
        /// 请求流水号
        /// </summary>
        [JsonProperty("uniquerRequestNumber")]
        public string UniquerRequestNumber { get; set; }

        /// <summary>
        /// 母单号
        /// </summary>
        [JsonProperty("parentMailNo")]
        public string ParentMailNo { get; set; }
    }
}
