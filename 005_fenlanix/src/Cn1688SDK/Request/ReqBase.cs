/*
 * Holds credential strings that ProductInfosRequest and ReqOrder inherit, so each such request
 * carries its own key, secret and tokens.
 */
namespace Cn1688SDK.Request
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
