/*
 * Declares two empty classes, one in each namespace, with no state or logic.
 */
namespace fenlanix.AiKuCunSDK
{
    class AiKuCunSdkInfo
    {
        public AiKuCunSdkInfo() { }
    }
}

namespace AiKuCunSDK
{
    public class AiKuCunHelper
    {
        public AiKuCunHelper() { }
    }
}
