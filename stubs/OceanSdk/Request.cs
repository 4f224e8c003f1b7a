// Stand-in for the 1688 open-platform client library (com.ixvonex.openapi.client, not served on any registry).
// Written from the 003_cn param classes: base of the open-API requests, which set OceanApiId in their constructors.
namespace com.ixvonex.openapi.client
{
    /// <summary>Base of an open-API request.</summary>
    public abstract class Request
    {
        public APIId OceanApiId { get; set; }
    }
}
