/*
 * Holds an app key, secret key, access and refresh tokens, and a user name, with no JSON
 * attributes.
 */
namespace fenlanix.velverio
{
    public class ReqBase
    {
        public string APPKEY { get; set; }

        public string SECRETKEY { get; set; }

        public string ACCESS { get; set; }

        public string REFRESHTOKEN { get; set; }

        public string UserName { get; set; }
    }
}
