namespace fenlanix.velverio
{
    /// <summary>
    /// FenterenIxvonexHelper 的旧名称（静态成员通过子类名调用）
    /// </summary>
    public class YidaIxvonexHelper : FenterenIxvonexHelper
    {
    }
}
