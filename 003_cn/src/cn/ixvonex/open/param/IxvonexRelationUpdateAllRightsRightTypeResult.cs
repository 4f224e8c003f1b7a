/*
 * Holds the outcome of a rights-type update as a nullable success flag and an error message
 * string.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///维护供应商和代销商的关系
    ///修改单个分销商的所有权限
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRelationUpdateAllRightsRightTypeResult 
    {


        [DataMember(Order = 1)]
        private bool? isSuccess;

        /// <summary>
        /// 是否成功
        ///</summary>
        public bool? getIsSuccess(){
            // There are three possible states: true, false, or null when the flag was never set;
            // testing with == true treats the null case as failure.
            return this.isSuccess;
        }

        public void setIsSuccess(bool isSuccess){
            this.isSuccess = isSuccess;
        }

        [DataMember(Order = 2)]
        private string errorMsg;

        /// <summary>
        /// 错误信息
        ///</summary>
        public string getErrorMsg(){
            return this.errorMsg;
        }

        public void setErrorMsg(string errorMsg){
            this.errorMsg = errorMsg;
        }

    }
}
