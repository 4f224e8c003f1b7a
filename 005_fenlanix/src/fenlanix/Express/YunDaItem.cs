/*
 * One package line, serialized as an item element inside items.
 */
namespace fenlanix.Express
{
   public class YunDaItem
    {
        public string name { get; set; }
        public int number { get; set; }
        public string remark { get; set; }
    }
}
