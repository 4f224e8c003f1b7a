/*
 * Holds the area code reply as one string, data member 1. It stays null until a setter runs or
 * deserialization fills it.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///地区码返回结果
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class AreaCodeGetResult {
        ///<summary>
        ///符合的地区码
        ///</summary>
        [DataMember(Order = 1)]
        private string areaCode;

        public string getAreaCode()
        {
            return this.areaCode;
        }
        public void setAreaCode(string areaCode)
        {
            this.areaCode = areaCode;
        }
    }
}
