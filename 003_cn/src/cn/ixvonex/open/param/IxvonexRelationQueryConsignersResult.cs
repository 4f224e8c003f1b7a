/*
 * Holds the consigner list reply as a single IxvonexRelationConsignersresult object, stored and
 * returned by reference with no conversion.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///查询代销商列表
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRelationQueryConsignersResult 
    {


        [DataMember(Order = 1)]
        private IxvonexRelationConsignersresult result;

        public IxvonexRelationConsignersresult getResult(){
            return this.result;
        }

        /// <summary>
        /// Passing null clears the result, which the nullable-number setters elsewhere cannot do.
        /// </summary>
        public void setResult(IxvonexRelationConsignersresult result){
            this.result = result;
        }

    }
}
