using Newtonsoft.Json;

namespace ShiPinHaoSDK.Request.Channels
{
    /// <summary>
    /// 获取快递公司列表（没有业务参数）
    /// </summary>
    public class DeliveryCompanylistParam
    {
    }
}
