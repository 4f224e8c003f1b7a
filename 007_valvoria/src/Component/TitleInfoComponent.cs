/*
 * Goods cell whose second line reads specInfoModelA and specInfoModelB, set before OnLoad runs.
 */
namespace valvoria.Component
{
    /// <summary>
    /// 改价窗口的商品单元格：商品名称，下面一行是颜色和尺码（specInfoModelA、specInfoModelB）。
    /// </summary>
    public class TitleInfoComponent : Pdd_GoodNameComponent
    {
        public TitleInfoComponent()
        {
            specColumns = new[] { "specInfoModelA", "specInfoModelB" };
        }
    }
}
