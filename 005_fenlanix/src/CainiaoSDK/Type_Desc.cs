/*
 * Property bag describing one field: type, whether required, numeric min/max, and a free-form
 * description map.
 */
using System.Collections.Generic;

namespace CainiaoSDK
{
    public class Type_Desc
    {
        public Dictionary<string, object> desc { get; set; }
        public bool required { get; set; }
        public string type { get; set; }
        public double min { get; set; }
        public double max { get; set; }
    }


}
