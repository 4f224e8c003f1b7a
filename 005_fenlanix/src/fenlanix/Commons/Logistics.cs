/*
 * Pairs a shipping carrier string with its logistic number; both are set by the constructor and
 * stay writable.
 */
namespace fenlanix.Commons
{
    public class Logistics
    {
        public Logistics(string shipping, string logisticNo)
        {
            this.Shipping = shipping;
            this.LogisticNo = logisticNo;
        }
        public string LogisticNo { set; get; }
        public string Shipping { set; get; }
    }
}
