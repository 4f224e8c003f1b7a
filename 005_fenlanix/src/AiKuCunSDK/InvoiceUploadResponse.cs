namespace AiKuCunSDK
{
    namespace Response
    {
        /// <summary>
        /// 发货弹回 返回信息为空
        /// </summary>
        public class InvoiceUploadResponse
        {

        }
    }
}
