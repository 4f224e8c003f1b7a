/*
 * Wraps the array of messages returned by the cursor call; the setter stores and the getter
 * returns the same array reference without copying, and it is null when the response holds no
 * list.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class PushCursorMessageListResult
    {
        [DataMember(Order = 1)]
        private PushMessage[] pushMessageList;

        public PushMessage[] getPushMessageList()
        {
            return this.pushMessageList;
        }

        public void setPushMessageList(PushMessage[] pushMessageList)
        {
            this.pushMessageList = pushMessageList;
        }

    }

}
