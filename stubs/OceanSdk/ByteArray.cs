// Stand-in for the 1688 open-platform client library (com.ixvonex.openapi.client.extend, not served on any registry).
// Written from the 003_cn param classes, which alias the name (using ByteArray = ...extend.ByteArray) and use no member.
namespace com.ixvonex.openapi.client.extend
{
    /// <summary>Binary field type of the open API.</summary>
    public class ByteArray
    {
    }
}
