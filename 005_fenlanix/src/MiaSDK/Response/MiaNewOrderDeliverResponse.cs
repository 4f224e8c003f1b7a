/*
 * Response for mia.new.order.deliver, adding no members to MiaBaseResponse.
 */
using Newtonsoft.Json;

namespace MiaSDK.Response
{
    public class MiaNewOrderDeliverResponse:MiaBaseResponse
    {
    }
}
