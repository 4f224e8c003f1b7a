/*
 * Describes one sub-order line in a receipt confirmation: the outer sub-order number, the order
 * number on the other side, the product code, the SKU id and the quantity actually accepted. Every
 * value is stored as is, with no checks.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///全网零售订单收货回设接口子订单信息
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRtdOrderOpenReceiptSubParam 
    {


        [DataMember(Order = 1)]
        private string subBillNo;

        /// <summary>
        /// 淘宝子订单号
        ///</summary>
        public string getSubBillNo(){
            return this.subBillNo;
        }

        public void setSubBillNo(string subBillNo){
            this.subBillNo = subBillNo;
        }

        [DataMember(Order = 2)]
        private string aliBillNo;

        /// <summary>
        /// 阿基米德定单号
        ///</summary>
        public string getAliBillNo(){
            return this.aliBillNo;
        }

        public void setAliBillNo(string aliBillNo){
            this.aliBillNo = aliBillNo;
        }

        /// <summary>
        /// The failure marker is the text "-1" compared as a string, since barCode is a string, so
        /// no numeric parsing is needed to detect it.
        /// </summary>
        [DataMember(Order = 3)]
        private string barCode;

        /// <summary>
        /// 商品编码(-1表示确认整单失败)
        ///</summary>
        public string getBarCode(){
            return this.barCode;
        }

        public void setBarCode(string barCode){
            this.barCode = barCode;
        }

        [DataMember(Order = 4)]
        private string skuId;

        /// <summary>
        /// 唯一的SKU ID
        ///</summary>
        public string getSkuId(){
            return this.skuId;
        }

        public void setSkuId(string skuId){
            this.skuId = skuId;
        }

        [DataMember(Order = 5)]
        private int? realAmount;

        /// <summary>
        /// 实际受理订单数量
        ///</summary>
        public int? getRealAmount(){
            return this.realAmount;
        }

        /// <summary>
        /// realAmount is a plain int with no range check, so a value lower than the ordered amount,
        /// including zero, is stored unchanged.
        /// </summary>
        public void setRealAmount(int realAmount){
            this.realAmount = realAmount;
        }

    }
}
