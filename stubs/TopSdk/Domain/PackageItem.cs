// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Domain; not served on any registry).
// Written from the callers (carrier helpers and print forms): one goods line of a parcel.
namespace Top.Api.Domain
{
    /// <summary>Goods line of a parcel: name and count.</summary>
    public class PackageItem
    {
        public string ItemName { get; set; }

        public long Count { get; set; }
    }
}
