/*
 * Returns the rights query reply as one raw string.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///维护供应商和代销商的关系
    ///查询所有分销商的权限信息
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRightsQueryAllRightsResult 
    {


        [DataMember(Order = 1)]
        private string result;

        /// <summary>
        /// 返回数据的内容（目前每一条数据是用json格式返回的）
        ///</summary>
        public string getResult(){
            // No parsing happens here; each record inside the string is JSON per the getter's doc,
            // so callers must deserialize it themselves.
            return this.result;
        }

        public void setResult(string result){
            this.result = result;
        }

    }
}
