/*
 * Request for the logistics company list; it adds no parameters beyond the inherited ones.
 */
using Newtonsoft.Json;

namespace BeiBeiSDK.Request
{
	/// <summary>
	/// BeibeiOuterLogisticsCompanyGetParam Data Structure.
	/// </summary>
	public class BeibeiOuterLogisticsCompanyGetParam: BaseRequest
	{
        public BeibeiOuterLogisticsCompanyGetParam()
        {
            // The public setter still lets callers overwrite this method name.
            Method = "beibei.outer.logistics.company.get";
        }
	}

}
