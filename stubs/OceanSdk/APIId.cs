// Stand-in for the 1688 open-platform client library (com.ixvonex.openapi.client, not served on any registry).
// Written from the 003_cn param classes: they name an API by namespace, name and version.
namespace com.ixvonex.openapi.client
{
    /// <summary>API id of a request: namespace, name and version.</summary>
    public class APIId
    {
        public APIId()
        {
        }

        public APIId(string namespaceValue, string name, int version)
        {
            NamespaceValue = namespaceValue;
            Name = name;
            Version = version;
        }

        public string NamespaceValue { get; set; }

        public string Name { get; set; }

        public int Version { get; set; }
    }
}
