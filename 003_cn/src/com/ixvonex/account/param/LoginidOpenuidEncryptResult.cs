/*
 * Holds the reply to the encrypt request, carrying the openUid as text, or null when the reply had
 * none.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.account.param
{
    /// <summary>
    /// openUid of the login id.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class LoginidOpenuidEncryptResult : GatewayAPIResponse
    {
        /// <summary>
        /// Stays null until the serializer or setOpenUid fills it.
        /// </summary>
        [DataMember(Order = 1)]
        private string openUid;

        public string getOpenUid() {
            return this.openUid;
        }
        public void setOpenUid(string openUid) {
            this.openUid = openUid;
        }
    }
}
