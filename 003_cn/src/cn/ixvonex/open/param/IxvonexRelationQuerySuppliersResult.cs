/*
 * Wraps the supplier query reply in one IxvonexRelationSuppliersresult, which in turn carries the
 * counts, the paging values and the IxvonexRelationSupplierModel array.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///查询供应商
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRelationQuerySuppliersResult 
    {


        [DataMember(Order = 1)]
        private IxvonexRelationSuppliersresult result;

        public IxvonexRelationSuppliersresult getResult(){
            return this.result;
        }

        public void setResult(IxvonexRelationSuppliersresult result){
            this.result = result;
        }

    }
}
