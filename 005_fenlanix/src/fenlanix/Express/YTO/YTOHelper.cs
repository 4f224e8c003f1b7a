
namespace fenlanix.Express.YTO
{
    public class YTOHelper
    {
        public string PostUrl = fenlanix.Commons.ServerConfig.Get("yto", "https://openuat.yto56test.com:6443") + "/open/privacy_create_adapter/v1/YOUR_APP_ID/YOUR_CUSTOMER_CODE";
    }
}
