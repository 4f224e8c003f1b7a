/*
 * Plain property holders: GOODS carries a name, an item number and two spec strings, and
 * SpecInfoModel carries a list of spec strings.
 */
using System.Collections.Generic;

namespace fenlanix.Commons
{
    public class GOODS
    {
        public string GoodsName { get; set; }
        public string GoodsHuohao { get; set; }
        public string SpecInfoModelA { get; set; }
        public string SpecInfoModelB { get; set; }

    }

    public class SpecInfoModel
    {
        public List<string> SpecInfoModelB { get; set;}
    }
}
