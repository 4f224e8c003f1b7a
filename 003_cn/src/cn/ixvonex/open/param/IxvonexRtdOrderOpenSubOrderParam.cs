/*
 * Describes one line item of a retail order: sub-order number, outer product code, SKU id,
 * quantity, reference price, and an optional unit, title, specification and extension. Arrays of
 * it go into IxvonexRtdOrderCreateParam.setItems. Numeric fields are nullable, so an unset
 * quantity or price stays null rather than zero.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///全网零售订单商品条目
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRtdOrderOpenSubOrderParam 
    {


        [DataMember(Order = 1)]
        private string subBillNo;

        /// <summary>
        /// 子订单号
        ///</summary>
        public string getSubBillNo(){
            return this.subBillNo;
        }

        public void setSubBillNo(string subBillNo){
            this.subBillNo = subBillNo;
        }

        [DataMember(Order = 2)]
        private string barCode;

        /// <summary>
        /// 外部商品编码（非自创编码，最大不超过256个字符）
        ///</summary>
        public string getBarCode(){
            return this.barCode;
        }

        /// <summary>
        /// The setter stores the value unchanged; the 256-character limit in the getter's doc is
        /// not enforced here, so callers must keep to it.
        /// </summary>
        public void setBarCode(string barCode){
            this.barCode = barCode;
        }

        [DataMember(Order = 3)]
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

        /// <summary>
        /// Quantity is an int and price a long, so multiplying them gives a long line total, for
        /// example amount 3 at price 1999 gives 5997.
        /// </summary>
        [DataMember(Order = 4)]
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
        /// Price is in whole minor units, so 19.99 must be set as 1999; a decimal source should be
        /// multiplied by 100 and rounded before the cast to long.
        /// </summary>
        [DataMember(Order = 5)]
        private long? price;

        /// <summary>
        /// 参考价格（用于RTD零售通内部核价，以分为单位）
        ///</summary>
        public long? getPrice(){
            return this.price;
        }

        public void setPrice(long price){
            this.price = price;
        }

        [DataMember(Order = 6)]
        private string unit;

        /// <summary>
        /// 计量单位(选填)
        ///</summary>
        public string getUnit(){
            return this.unit;
        }

        public void setUnit(string unit){
            this.unit = unit;
        }

        [DataMember(Order = 7)]
        private string title;

        /// <summary>
        /// 商品标题(选填)
        ///</summary>
        public string getTitle(){
            return this.title;
        }

        public void setTitle(string title){
            this.title = title;
        }

        [DataMember(Order = 8)]
        private string specification;

        /// <summary>
        /// SKU规格摘要，如颜色、尺码，中间用分号隔开(选填）
        ///</summary>
        public string getSpecification(){
            return this.specification;
        }

        /// <summary>
        /// Values are joined with semicolons in one string, for example "red;XL", and the class
        /// neither splits nor checks it.
        /// </summary>
        public void setSpecification(string specification){
            this.specification = specification;
        }

        [DataMember(Order = 9)]
        private string extendSub;

        /// <summary>
        /// 扩展标
        ///</summary>
        public string getExtendSub(){
            return this.extendSub;
        }

        public void setExtendSub(string extendSub){
            this.extendSub = extendSub;
        }

    }
}
