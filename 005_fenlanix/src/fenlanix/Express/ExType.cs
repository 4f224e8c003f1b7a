/*
 * Lists the waybill platforms that a print job can target.
 */
namespace fenlanix.Express
{
    /// <summary>
    /// 面单类型
    /// </summary>
    public enum ExType
    {
        拼多多,
        无快递,
        菜鸟,
        快手,
        抖音,
        小红书,
        视频号,
        快递鸟
    }
}
