namespace ShiPinHaoSDK.Response.Ewaybill
{
    /// <summary>
    /// 取消电子面单的应答（只有 errcode、errmsg）
    /// </summary>
    public class OrderCancelResponse : ShiPinHaoBaseResponse
    {
    }
}
