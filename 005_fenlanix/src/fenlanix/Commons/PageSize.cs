/*
 * Describes waybill page sizes: each PageSize maps a standard_waybill_type to a width and height,
 * and PageSizes keeps two such lists side by side.
 */
using System.Collections.Generic;

namespace fenlanix.Commons
{
    public class PageSize
    {
        public int standard_waybill_type { get; set; }
        public int Width { get; set; }
        public int Hight { get; set; }
    }
    public class PageSizes
    {

        /// <summary>
        /// 电子面单尺寸设置
        /// </summary>
        public List<PageSize> CaiNiaoPageSizes { get; set; }
        /// <summary>
        /// 拼多多后台面单尺寸设置
        /// </summary>
        public List<PageSize> PinddPageSizes { get; set; }

    }

}
