/*
 * Holds the XML payload and credentials that DataTransform.signData turns into the posted form
 * string.
 */
namespace fenlanix.Express
{
    public class RequestVO
    {
        public string xmldata { get; set; }
        public string partnerid { get; set; }
        public string password { get; set; }
        public string request { get; set; }
        public string version { get; set; }
    }
}
