/*
 * Two holders keyed by Tid, one pairing it with SkuColor and one with two address strings.
 */
namespace fenlanix.Commons
{
    public class TidAndColor
    {
        public string Tid { set; get; }
        public string SkuColor { set; get; }
    }
    public class TidOaiddAddress
    {
        public string Tid { set; get; }

        public string ToAllAddress { get; set; }

        public string NoAllAddress { get; set; }
    }
}
