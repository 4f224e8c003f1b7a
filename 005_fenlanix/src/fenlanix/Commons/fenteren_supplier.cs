/*
 * Holds one supplier record as plain properties: an Id and the supplier's name.
 */
namespace fenlanix.Commons
{
    /// <summary>
    /// 供应商（表 fenteren_supplier）
    /// </summary>
    public class fenteren_supplier
    {
        public string Id { get; set; }
        public string Supplier_name { get; set; }
    }
}
