/*
 * Holds the result of a group change: a nullable success flag and an error message, stored and
 * returned without processing.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///维护供应商和代销商的关系
    ///修改分组
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRelationUpdateGroupResult 
    {


        [DataMember(Order = 1)]
        private bool? isSuccess;

        public bool? getIsSuccess(){
            // Null means the flag was not present, which is different from an explicit false.
            return this.isSuccess;
        }

        public void setIsSuccess(bool isSuccess){
            this.isSuccess = isSuccess;
        }

        [DataMember(Order = 2)]
        private string errorMsg;

        public string getErrorMsg(){
            return this.errorMsg;
        }

        public void setErrorMsg(string errorMsg){
            this.errorMsg = errorMsg;
        }

    }
}
