// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Parser; not served on any registry).
// Written from the caller (CainiaoSDK TaoBaoHelper.cainiaowaybilliicancel): the parser of the simplified reply, which
// holds the fields at its root (no "..._response" wrapper).
using Newtonsoft.Json.Linq;

namespace Top.Api.Parser
{
    /// <summary>Parses a simplified TOP JSON reply (fields at the root) into T.</summary>
    public class TopSimplifyJsonParser<T> : TopJsonParser<T> where T : TopResponse
    {
        protected override JObject Content(JObject root)
        {
            if (root["error_response"] is JObject)
            {
                return (JObject)root["error_response"];
            }
            return root;
        }
    }
}
