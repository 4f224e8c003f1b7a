/*
 * Wraps one IxvonexWebsiteOfficialsiteResultModel under the member name result. That model in turn
 * holds a message, a result code and an array of IxvonexWebsiteOfficialSite.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexWebsiteGetOfficialNewsInfoContentResult{
        [DataMember(Order=1)]
		private IxvonexWebsiteOfficialsiteResultModel result;

        public IxvonexWebsiteOfficialsiteResultModel getResult() {
            return result;
        }

        public void setResult(IxvonexWebsiteOfficialsiteResultModel result) {
            this.result = result;
        }

    }

}
