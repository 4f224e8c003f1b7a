/*
 * Receiver block of an Order. OrderData fills company with the receiver name, leaves branch empty
 * and puts comma-separated areas in city.
 */
namespace fenlanix.Express
{
    public class YunDaReceiver
    {
        public string name { get; set; }
        public string company { get; set; }
        public string city { get; set; }
        public string address { get; set; }
        public string postcode { get; set; }
        public string phone { get; set; }
        public string mobile { get; set; }
        public string branch { get; set; }
    }
}
