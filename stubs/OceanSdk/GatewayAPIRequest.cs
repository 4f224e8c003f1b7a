// Stand-in for the 1688 open-platform client library (com.ixvonex.openapi.client, not served on any registry).
// Written from the 003_cn param classes: base of the gateway requests, which set ApiId in their constructors.
namespace com.ixvonex.openapi.client
{
    /// <summary>Base of a gateway API request.</summary>
    public abstract class GatewayAPIRequest
    {
        public APIId ApiId { get; set; }
    }
}
