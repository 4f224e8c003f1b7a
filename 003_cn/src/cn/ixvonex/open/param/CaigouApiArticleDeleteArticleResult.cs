/*
 * Reply holder with one nullable bool, success. A missing value reads as null, not false.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///文章返回结果
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CaigouApiArticleDeleteArticleResult {
        ///<summary>
        ///是否成功
        ///</summary>
        [DataMember(Order = 1)]
        private bool? success;

        public bool? getSuccess()
        {
            return this.success;
        }
        public void setSuccess(bool success)
        {
            this.success = success;
        }
    }
}
