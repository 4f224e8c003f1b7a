using KuaiShouSDK.Request;
using Newtonsoft.Json;

namespace KuaiShouSDK.Response
{
    /// <summary>
    /// 订单拆分发货
    /// </summary>
    public class OpenOrderGoodsSplitDeliverResponse: KuaiShouBaseResponse
    {

    }

}
