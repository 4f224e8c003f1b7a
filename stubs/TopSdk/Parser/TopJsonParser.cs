// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Parser; not served on any registry).
// Written from the callers (CainiaoSDK TaoBaoHelper): Parse(reply text) gives the response object.
// Reply shape read here: one root object named "..._response" (the API's reply, or "error_response" with code/msg)
// holding the fields in snake_case (WaybillApplySubscriptionCols = waybill_apply_subscription_cols); lists are JSON arrays.
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace Top.Api.Parser
{
    /// <summary>Parses a TOP JSON reply into T.</summary>
    public class TopJsonParser<T> where T : TopResponse
    {
        private static readonly JsonSerializer Serializer = JsonSerializer.Create(new JsonSerializerSettings
        {
            ContractResolver = new DefaultContractResolver { NamingStrategy = new SnakeCaseNamingStrategy(false, false) }
        });

        public T Parse(string body)
        {
            JObject root = JObject.Parse(body);
            T rsp = Content(root).ToObject<T>(Serializer);
            rsp.Body = body;
            return rsp;
        }

        /// <summary>The object holding the fields: the single "..._response" member of the root.</summary>
        protected virtual JObject Content(JObject root)
        {
            JProperty first = root.Properties().FirstOrDefault();
            if (root.Count == 1 && first.Name.EndsWith("_response") && first.Value is JObject)
            {
                return (JObject)first.Value;
            }
            return root;
        }
    }
}
