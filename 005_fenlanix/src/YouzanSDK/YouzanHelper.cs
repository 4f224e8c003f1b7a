using System.Web;

namespace YouzanSDK
{
    /// <summary>
    ///  SDK方法
    /// </summary>
    class YouzanHelper
    {
    }
}
