/*
 * Builds the request for the openUid of one login id; the API id is fixed in the constructor and
 * loginId is the only field sent.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.account.param
{
    /// <summary>
    /// openUid of a buyer's login id.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class LoginidOpenuidEncryptParam : GatewayAPIRequest
    {
        [DataMember(Order = 1)]
        private string loginId;

        public LoginidOpenuidEncryptParam()
        {
            // Fixed per instance, so callers set only loginId.
            this.ApiId = new APIId("com.ixvonex.account", "loginid.openuid.encrypt", 1);
        }

        public string getLoginId() {
            return this.loginId;
        }
        public void setLoginId(string loginId) {
            this.loginId = loginId;
        }
    }
}
