/*
 * Reply holder with one nullable long, the new sub user ID, which is null when the reply did not
 * include it.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///CaigouApiCallResult
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CaigouApiAccountCreateSubAccountResult {
        [DataMember(Order = 1)]
        private long? subUserId;

        public long? getSubUserId()
        {
            return this.subUserId;
        }
        public void setSubUserId(long subUserId)
        {
            this.subUserId = subUserId;
        }
    }
}
