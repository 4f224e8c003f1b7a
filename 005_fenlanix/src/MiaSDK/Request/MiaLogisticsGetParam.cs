/*
 * Request for mia.logistics.get, carrying only the inherited base fields.
 */
namespace MiaSDK.Request
{
    public class MiaLogisticsGetParam : MiaBaseRequest
    {
        public MiaLogisticsGetParam()
        {
            this.Method = "mia.logistics.get";
        }
    }
}
