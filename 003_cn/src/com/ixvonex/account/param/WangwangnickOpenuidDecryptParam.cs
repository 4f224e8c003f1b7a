/*
 * Builds the reverse of the encrypt request: it sends one openUid and asks for the matching nick,
 * with the API id fixed in the constructor.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.account.param
{
    /// <summary>
    /// Wangwang nick of a buyer's openUid.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class WangwangnickOpenuidDecryptParam : GatewayAPIRequest
    {
        [DataMember(Order = 1)]
        private string openUid;

        public WangwangnickOpenuidDecryptParam()
        {
            // Namespace and version are the same as in the encrypt request; only the call name
            // differs.
            this.ApiId = new APIId("com.ixvonex.account", "wangwangnick.openuid.decrypt", 1);
        }

        public string getOpenUid() {
            return this.openUid;
        }
        public void setOpenUid(string openUid) {
            this.openUid = openUid;
        }
    }
}
