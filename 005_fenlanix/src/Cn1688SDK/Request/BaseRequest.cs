/*
 * Carries only an access_token string for requests built on it.
 */
namespace Cn1688SDK.Request
{
    public class BaseRequest
    {
        public string access_token { get; set; }
    }
}
