/*
 * Declares no properties, so with default settings any JSON content mapped onto it is discarded.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Response.Order
{
    public class UserIdInfo
    {

    }
}
