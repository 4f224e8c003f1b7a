/*
 * Carries the reply to that conversion as one string, loginIdMap. The class does not parse it, so
 * callers receive the text exactly as deserialized.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ConvertLoginIdsByMemberIdsResult
    {
        [DataMember(Order = 1)]
        private string loginIdMap;

        public string getLoginIdMap()
        {
            return this.loginIdMap;
        }

        public void setLoginIdMap(string loginIdMap)
        {
            this.loginIdMap = loginIdMap;
        }

    }
}
