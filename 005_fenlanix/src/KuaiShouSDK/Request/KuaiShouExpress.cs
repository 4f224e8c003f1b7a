using Newtonsoft.Json;

namespace KuaiShouSDK.Request
{
}
