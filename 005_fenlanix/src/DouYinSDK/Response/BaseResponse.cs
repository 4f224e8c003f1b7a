namespace DouYinSDK.Response
{
    /// <summary>
    /// 抖店接口（经服务器转发）的应答：State 为 "success" 时 Result 是平台返回的JSON，否则看 Err
    /// </summary>
    public class BaseResponse
    {
        public string State { get; set; }
        public object Result { get; set; }
        public string Err { get; set; }
    }
}
