/*
 * Holds the reply to the decrypt request; the nick is plain text and is null when the reply did
 * not include it.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.account.param
{
    /// <summary>
    /// Wangwang nick of the openUid.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class WangwangnickOpenuidDecryptResult : GatewayAPIResponse
    {
        /// <summary>
        /// Filled by deserialization or by setWangwangNick.
        /// </summary>
        [DataMember(Order = 1)]
        private string wangwangNick;

        public string getWangwangNick() {
            return this.wangwangNick;
        }
        public void setWangwangNick(string wangwangNick) {
            this.wangwangNick = wangwangNick;
        }
    }
}
