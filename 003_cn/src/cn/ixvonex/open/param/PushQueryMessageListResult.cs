/*
 * Wraps a single message page from a query response; the page object is held by reference and is
 * null when the response omitted it, so callers check it before reading its list.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class PushQueryMessageListResult
    {
        [DataMember(Order = 1)]
        private PushMessagePage pushMessagePage;

        public PushMessagePage getPushMessagePage()
        {
            return this.pushMessagePage;
        }

        public void setPushMessagePage(PushMessagePage pushMessagePage)
        {
            this.pushMessagePage = pushMessagePage;
        }

    }

}
