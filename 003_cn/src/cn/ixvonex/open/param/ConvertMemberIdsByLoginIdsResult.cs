/*
 * Carries the reply as one unparsed string, memberIdMap, serialized as DataMember 1;
 * getMemberIdMap returns null when the value is missing.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ConvertMemberIdsByLoginIdsResult
    {
        [DataMember(Order = 1)]
        private string memberIdMap;

        public string getMemberIdMap()
        {
            return this.memberIdMap;
        }

        public void setMemberIdMap(string memberIdMap)
        {
            this.memberIdMap = memberIdMap;
        }

    }
}
