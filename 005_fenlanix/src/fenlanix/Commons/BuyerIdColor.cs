/*
 * Associates a buyer id and open uid with the color used to display that buyer.
 */
using System.Drawing;

namespace fenlanix.Commons
{
    /// <summary>
    /// 买家ID的显示颜色（保存在 sysconfig\BuyerIdColor.txt）
    /// </summary>
    public class BuyerIdColor
    {
        public string BuyerId { get; set; }
        public string BuyerOpenUid { get; set; }
        public Color ColorName { get; set; }
    }
}
