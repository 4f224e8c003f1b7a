/*
 * Shape of the order reply that XmlUtil.Deserialize fills. YunDaHelper treats status 1 as success
 * and extracts waybill JSON from pdf_info.
 */
using System.Xml.Serialization;

namespace fenlanix.Express
{
    public class responses
    {

        public response response { get; set; }
    }
    public class response
    {
        public string order_serial_no { get; set; }

        public string mail_no { get; set; }
        public string pdf_info { get; set; }
        public int status { get; set; }
        public string msg { get; set; }
    }
}
