using System.Web;

namespace YouzanSDK
{
    /// <summary>
    /// 有赞URL参数类
    /// </summary>
    class YouzanUrlHelper
    {
    }
}
