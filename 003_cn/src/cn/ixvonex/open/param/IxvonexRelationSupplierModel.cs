/*
 * Describes one supplier relationship: its status, when it began, the supplier's account and
 * company, order and amount totals, the count of consigned products, and a member id. Instances
 * appear in the relationModels array of IxvonexRelationSuppliersresult. Every numeric field is
 * nullable and every numeric setter takes a non-nullable value. A number left out of a payload
 * therefore reads as null, and it can only be filled afterwards, never cleared.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///关系统计实体
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRelationSupplierModel 
    {


        /// <summary>
        /// Kept as a plain string, so nothing limits it to the three codes the getter's doc lists;
        /// ordinary string equality against them is exact and case-sensitive.
        /// </summary>
        [DataMember(Order = 1)]
        private string consignStatus;

        /// <summary>
        /// 代销关系状态(OK：正常 SUPPLIER_DIMISSION:供应商解除 CONSIGNER_DIMISSION:分销商解除)
        ///</summary>
        public string getConsignStatus(){
            return this.consignStatus;
        }

        public void setConsignStatus(string consignStatus){
            this.consignStatus = consignStatus;
        }

        /// <summary>
        /// Stored as a long whose unit and epoch this class does not fix; convert it to a date only
        /// once the source's convention is known.
        /// </summary>
        [DataMember(Order = 2)]
        private long? consignCreateTime;

        /// <summary>
        /// 代销关系创建时间
        ///</summary>
        public long? getConsignCreateTime(){
            return this.consignCreateTime;
        }

        public void setConsignCreateTime(long consignCreateTime){
            this.consignCreateTime = consignCreateTime;
        }

        [DataMember(Order = 3)]
        private string supplierLoginId;

        /// <summary>
        /// 供应商账号
        ///</summary>
        public string getSupplierLoginId(){
            return this.supplierLoginId;
        }

        public void setSupplierLoginId(string supplierLoginId){
            this.supplierLoginId = supplierLoginId;
        }

        [DataMember(Order = 4)]
        private string supplierCompany;

        /// <summary>
        /// 供应商公司名称
        ///</summary>
        public string getSupplierCompany(){
            return this.supplierCompany;
        }

        public void setSupplierCompany(string supplierCompany){
            this.supplierCompany = supplierCompany;
        }

        [DataMember(Order = 5)]
        private long? lastOrder;

        /// <summary>
        /// 合作笔数
        ///</summary>
        public long? getLastOrder(){
            return this.lastOrder;
        }

        public void setLastOrder(long lastOrder){
            this.lastOrder = lastOrder;
        }

        /// <summary>
        /// Being a long, the amount holds whole units only, so any fractional value has to be
        /// scaled to an integer before it is set.
        /// </summary>
        [DataMember(Order = 6)]
        private long? lastAmount;

        /// <summary>
        /// 合作金额
        ///</summary>
        public long? getLastAmount(){
            return this.lastAmount;
        }

        public void setLastAmount(long lastAmount){
            this.lastAmount = lastAmount;
        }

        [DataMember(Order = 7)]
        private int? distributionNum;

        /// <summary>
        /// 代销商品数量
        ///</summary>
        public int? getDistributionNum(){
            return this.distributionNum;
        }

        public void setDistributionNum(int distributionNum){
            this.distributionNum = distributionNum;
        }

        [DataMember(Order = 8)]
        private string memberId;

        /// <summary>
        /// 供应商获取登录名
        ///</summary>
        public string getMemberId(){
            return this.memberId;
        }

        public void setMemberId(string memberId){
            this.memberId = memberId;
        }

    }
}
