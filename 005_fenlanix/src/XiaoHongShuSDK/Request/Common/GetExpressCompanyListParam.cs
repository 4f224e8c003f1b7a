/*
 * Parameterless request whose only content is the inherited Method, set to
 * common.getExpressCompanyList.
 */
namespace XiaoHongShuSDK.Request.Common
{
    public class GetExpressCompanyListParam : XiaoHongShuBaseParam
    {
        public GetExpressCompanyListParam()
        {
            this.Method = "common.getExpressCompanyList";
        }
    }
}
