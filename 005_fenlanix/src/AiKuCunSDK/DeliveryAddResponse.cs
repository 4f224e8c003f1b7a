using Newtonsoft.Json;

namespace AiKuCunSDK
{
    namespace Response
    {
        /// <summary>
        /// 增加物流信息返回结果
        /// </summary>
        public class DeliveryAddResponse: Delivery
        {
        }
    }
}
