// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Util; not served on any registry).
// Written from the one caller, 007 Form_Set.TabHandlers.cs, which imports it with `using static` and calls none of its members.
namespace Top.Api.Util
{
    /// <summary>TOP helper functions (none is used by the program).</summary>
    public static class TopUtils
    {
    }
}
