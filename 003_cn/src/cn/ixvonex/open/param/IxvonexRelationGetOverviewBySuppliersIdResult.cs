/*
 * Holds the three counts an overview reply carries: product lines, products open to consignment,
 * and consigning companies. Each count is a private nullable field behind a getter and a setter,
 * and the DataMember order fixes the sequence of the three in serialized form.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///根据供应商id查询跟他合作的关系概览
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRelationGetOverviewBySuppliersIdResult 
    {


        [DataMember(Order = 1)]
        private long? productLineAmount;

        /// <summary>
        /// 产品线数量
        ///</summary>
        public long? getProductLineAmount(){
            return this.productLineAmount;
        }

        /// <summary>
        /// The setter takes a plain long, so it can fill a count but never clear it; a count stays
        /// null only if it was never set or was missing from the payload.
        /// </summary>
        public void setProductLineAmount(long productLineAmount){
            this.productLineAmount = productLineAmount;
        }

        [DataMember(Order = 2)]
        private long? canConsignProductAmount;

        /// <summary>
        /// 可代销商品数量
        ///</summary>
        public long? getCanConsignProductAmount(){
            return this.canConsignProductAmount;
        }

        public void setCanConsignProductAmount(long canConsignProductAmount){
            this.canConsignProductAmount = canConsignProductAmount;
        }

        [DataMember(Order = 3)]
        private long? consignerAmount;

        /// <summary>
        /// 可以代销的公司数量（有效的）
        ///</summary>
        public long? getConsignerAmount(){
            return this.consignerAmount;
        }

        public void setConsignerAmount(long consignerAmount){
            this.consignerAmount = consignerAmount;
        }

    }
}
