/*
 * Pairs a product line's id with its name as a serializable data contract, with no behavior beyond
 * storing the two values.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///查询产品线返回结果
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRelationProductlinesresult 
    {


        [DataMember(Order = 1)]
        private long? productlineId;

        /// <summary>
        /// 产品线id
        ///</summary>
        public long? getProductlineId(){
            return this.productlineId;
        }

        /// <summary>
        /// Accepts any long, including zero or negative ids, without checking; once set, the id
        /// cannot be put back to null through this method.
        /// </summary>
        public void setProductlineId(long productlineId){
            this.productlineId = productlineId;
        }

        [DataMember(Order = 2)]
        private string productlineName;

        /// <summary>
        /// 产品线名称
        ///</summary>
        public string getProductlineName(){
            return this.productlineName;
        }

        public void setProductlineName(string productlineName){
            this.productlineName = productlineName;
        }

    }
}
