using Newtonsoft.Json;

namespace fenlanix.Express.YTO.Params
{
    public class BaseParam
    {
        [JsonProperty("timestamp")]
        public string Timestamp { get; set; }

        [JsonProperty("param")]
        public string Param { get; set; }

        [JsonProperty("sign")]
        public string Sign { get; set; }

        [JsonProperty("format")]
        public string Format { get; set; }

        
    }
}
