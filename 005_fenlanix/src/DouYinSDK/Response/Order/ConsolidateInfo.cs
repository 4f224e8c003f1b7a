/*
 * Declares no properties, so with Newtonsoft's default settings every key inside consolidate_info
 * is discarded on deserialization.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Response.Order
{
    public class ConsolidateInfo
    {


    }
}
