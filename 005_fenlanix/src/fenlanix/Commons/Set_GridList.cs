/*
 * Grid display settings read from the ini's GridList section, plus a fixed font family whose size
 * is read from the same section.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace fenlanix.Commons
{
    public class Set_GridList
    {
        public Set_GridList()
        {
            OrderBy = IniFile.inif.ReadInteger("GridList", "OrderBy", 0);
            RowHeight = IniFile.inif.ReadInteger("GridList", "RowHeight", 30);
            ShowAll = IniFile.inif.ReadBool("GridList", "ShowAll", true);
            MianResize = IniFile.inif.ReadBool("GridList", "MianResize", false);
            // The ini stores Weight as an integer in thousandths, read twice here. For example,
            // 1500 gives 1500 / 1000 = 1.5, and 0 or a missing key gives 0.
            Weight = IniFile.inif.ReadInteger("GridList", "Weight", 0) == 0 ? 0 : Convert.ToDouble(IniFile.inif.ReadInteger("GridList", "Weight", 0)) / 1000;
            TidAndColors = new List<TidAndColor>();
            // The Font constructor takes this size in points, so the fallback is 10 pt.
            Font = new Font("微软雅黑", IniFile.inif.ReadInteger("GridList", "fontsize", 10));

            IsBigView = false;
        }
        public Font Font { get; set; }
        public bool IsBigView { get; set; }
        public int OrderBy { get; set; }
        public int RowHeight { get; set; }
        /// <summary>
        /// The constructor leaves PageSize unset, so it stays 0.
        /// </summary>
        public int PageSize { get; set; }
        public bool ShowAll { get; set; }
        public bool MianResize { get; set; }
        public double Weight { get; set; }
        public List<TidAndColor> TidAndColors { get; set; }
    }
}
