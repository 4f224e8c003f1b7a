/*
 * Reply holder with one nullable bool member, result, which is null when the payload did not
 * include it.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///CaigouApiCallResult
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CaigouApiAccountBindAccountResult {
        [DataMember(Order = 1)]
        private bool? result;

        public bool? getResult()
        {
            return this.result;
        }
        public void setResult(bool result)
        {
            this.result = result;
        }
    }
}
