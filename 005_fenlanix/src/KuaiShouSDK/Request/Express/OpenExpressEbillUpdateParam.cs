/*
 * Empty request body class with no properties to serialize.
 */
using Newtonsoft.Json;

namespace KuaiShouSDK.Request.Express
{
    public class OpenExpressEbillUpdateParam
    {
    }
}
