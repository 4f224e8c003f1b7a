// Stand-in for the 1688 open-platform client library (com.ixvonex.openapi.client, not served on any registry).
// Written from the 003_cn result classes: base of the gateway results (no member of it is used).
namespace com.ixvonex.openapi.client
{
    /// <summary>Base of a gateway API result.</summary>
    public abstract class GatewayAPIResponse
    {
    }
}
