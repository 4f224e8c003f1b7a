/*
 * Reply holder with one nullable bool. Null means the payload carried no value, which differs from
 * an explicit false.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///设置安全分组结果
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class BuyerMemberRankSetResult {
        ///<summary>
        ///是否是成功设置
        ///</summary>
        [DataMember(Order = 1)]
        private bool? isSuccess;

        public bool? getIsSuccess()
        {
            return this.isSuccess;
        }
        public void setIsSuccess(bool isSuccess)
        {
            this.isSuccess = isSuccess;
        }
    }
}
