/*
 * Describes one line of the order-creation reply: the outer and resulting sub-order numbers,
 * product code, SKU id, quantity, reference unit price and purchase price. It repeats the
 * submitted line item's fields, so a caller can pair the two by subBillNo, and adds the resulting
 * sub-order number and the purchase price.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///全网零售展开单api返回结果集
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRtdOrderOpenSubResult 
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
        private string subAliBillNo;

        /// <summary>
        /// 阿基米德子订单号
        ///</summary>
        public string getSubAliBillNo(){
            return this.subAliBillNo;
        }

        public void setSubAliBillNo(string subAliBillNo){
            this.subAliBillNo = subAliBillNo;
        }

        [DataMember(Order = 3)]
        private string barCode;

        /// <summary>
        /// 外部商品编码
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
        /// 1688系统内对应的SKU ID
        ///</summary>
        public string getSkuId(){
            return this.skuId;
        }

        public void setSkuId(string skuId){
            this.skuId = skuId;
        }

        [DataMember(Order = 5)]
        private int? amount;

        /// <summary>
        /// 数量
        ///</summary>
        public int? getAmount(){
            return this.amount;
        }

        public void setAmount(int amount){
            this.amount = amount;
        }

        /// <summary>
        /// price is the reference unit price in minor units, not a line total; for a line total
        /// multiply by amount, for example 2 times 1999 is 3998.
        /// </summary>
        [DataMember(Order = 6)]
        private long? price;

        /// <summary>
        /// 参考单价（以分为单位）
        ///</summary>
        public long? getPrice(){
            return this.price;
        }

        public void setPrice(long price){
            this.price = price;
        }

        /// <summary>
        /// aliPrice uses the same minor units, so subtracting it from price gives the difference
        /// per unit, for example 1999 against 1850 is 149.
        /// </summary>
        [DataMember(Order = 7)]
        private long? aliPrice;

        /// <summary>
        /// 阿基米德采购价（以分为单位）
        ///</summary>
        public long? getAliPrice(){
            return this.aliPrice;
        }

        public void setAliPrice(long aliPrice){
            this.aliPrice = aliPrice;
        }

    }
}
