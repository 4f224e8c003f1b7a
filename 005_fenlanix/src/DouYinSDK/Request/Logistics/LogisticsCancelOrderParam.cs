/*
 * Carries only the inherited BaseParam fields; the constructor sets nothing.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Request.Logistics
{
    public class LogisticsCancelOrderParam: BaseParam
    {
        public LogisticsCancelOrderParam()
        {
        }
    }
}
