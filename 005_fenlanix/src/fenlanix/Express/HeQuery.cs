/*
 * Holds the fields that identify one merge-print group: the buyer id, the full address, and the
 * name and mobile hashes.
 */
namespace fenlanix.Express
{
    /// <summary>
    /// 合并打印的一组（同一买家同一地址）
    /// </summary>
    public class HeQuery
    {
        public string Buyerloginid { get; set; }
        public string ToAllAddress { get; set; }
        public string NameHash { get; set; }
        public string MobileHash { get; set; }
    }
}
