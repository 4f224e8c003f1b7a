/*
 * Carries an offer ID and a spec ID, serialized as offerId and specId.
 */
using Newtonsoft.Json;

public class FastProduct
{
    [JsonProperty("offerId")]
    public string OfferId { get; set; }

    [JsonProperty("specId")]
    public string SpecId { get; set; }
}
