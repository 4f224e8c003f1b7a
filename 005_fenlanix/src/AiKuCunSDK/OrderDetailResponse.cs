namespace AiKuCunSDK
{
    namespace Response
    {
        /// <summary>
        /// 根据订单ID查询订单详细信息
        /// </summary>

        public class OrderDetailResponse: Order
        {
        }
    }
}
