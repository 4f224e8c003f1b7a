
/*
 * Carries one courier's name, its own and public report template names, and its printer name.
 */
namespace fenlanix.Commons
{
    public class KuaiDi
    {
        public string Kd_Name { get; set; }
        public string Report_MyTem { get; set; }
        public string Report_Publictmp { get; set; }
        public string Printer_Name { get; set; }
    }
}
