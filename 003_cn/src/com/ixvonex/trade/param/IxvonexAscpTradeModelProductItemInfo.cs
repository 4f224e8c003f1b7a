/*
 * Describes one product line within an order: product and SKU ids, name, quantity, images, SKU
 * attributes, a refund link and extra fields. Instances travel as elements of the productItems
 * array in IxvonexAscpTradeModelTradeInfo. DataContractSerializer fills them through the private
 * DataMember fields in the listed Order. Ids and numbers are nullable, so absent values read as
 * null. The array members hold whatever the payload or the caller supplied, and the accessors
 * store and return those arrays by reference, without copying.
 */
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpTradeModelProductItemInfo
    {
        /// <summary>
        /// productID and skuID are long?, while subItemID and refundId are strings, so ids of the
        /// two kinds can't be compared without conversion.
        /// </summary>
        [DataMember(Order = 1)]
        private long? productID;
        [DataMember(Order = 2)]
        private long? skuID;
        [DataMember(Order = 3)]
        private string name;
        /// <summary>
        /// quantity is a decimal rather than an integer, so a fractional amount such as 1.5 is kept
        /// as given.
        /// </summary>
        [DataMember(Order = 4)]
        private decimal? quantity;
        [DataMember(Order = 5)]
        private string[] productImgUrl;
        [DataMember(Order = 6)]
        private string status;
        /// <summary>
        /// Each IxvonexAscpTradeSkuItemDesc entry is one name and value pair. The array is null
        /// when neither the payload nor a setter has supplied it.
        /// </summary>
        [DataMember(Order = 7)]
        private IxvonexAscpTradeSkuItemDesc[] skuInfos;
        [DataMember(Order = 8)]
        private string subItemID;
        [DataMember(Order = 9)]
        private string refundId;
        [DataMember(Order = 10)]
        private string refundStatus;
        [DataMember(Order = 11)]
        private decimal? itemAmount;
        [DataMember(Order = 12)]
        private string cargoNumber;
        [DataMember(Order = 13)]
        private string productCargoNumber;
        /// <summary>
        /// extendFields and productItemExtendFields share the type ProducItemExtendFields but are
        /// separate members with separate elements. Setting one leaves the other untouched.
        /// </summary>
        [DataMember(Order = 14)]
        private ProducItemExtendFields extendFields;
        [DataMember(Order = 15)]
        private ProducItemExtendFields productItemExtendFields;
        /// <summary>
        /// DataMember sets no Name, so the element name is the field name as it stands. Renaming
        /// productItemExtendsFileds would change what is serialized.
        /// </summary>
        [DataMember(Order = 16)]
        private ProducItemExtendFields[] productItemExtendsFileds;

    

        public  long? getProductID() {
            
            return this.productID;
        }
    
          /// <summary>
          /// Accepts a plain long and stores it in the nullable field. After this call,
          /// getProductID returns that value and not null.
          /// </summary>
          public  void setProductID(long productID) {
            this.@productID = productID;
        }
    
          public  long? getSkuID() {
            
            return this.skuID;
        }
    
          public  void setSkuID(long skuID) {
            this.@skuID = skuID;
        }
    
          public  string getName() {
            
            return this.name;
        }
    
          public  void setName(string name) {
            this.@name = name;
        }
    
          public  decimal? getQuantity() {
            
            return this.quantity;
        }
    
          public  void setQuantity(decimal quantity) {
            this.@quantity = quantity;
        }
    
          /// <summary>
          /// Returns the stored array itself, so changing its elements changes this item.
          /// </summary>
          public  string[] getProductImgUrl() {
            
            return this.productImgUrl;
        }
    
          /// <summary>
          /// Keeps the caller's array and not a copy.
          /// </summary>
          public  void setProductImgUrl(string[] productImgUrl) {
            this.@productImgUrl = productImgUrl;
        }
    
          public  string getStatus() {
            
            return this.status;
        }
    
          public  void setStatus(string status) {
            this.@status = status;
        }
    
          public  IxvonexAscpTradeSkuItemDesc[] getSkuInfos() {
            
            return this.skuInfos;
        }
    
          public  void setSkuInfos(IxvonexAscpTradeSkuItemDesc[] skuInfos) {
            this.@skuInfos = skuInfos;
        }
    
          public  string getSubItemID() {
            
            return this.subItemID;
        }
    
          public  void setSubItemID(string subItemID) {
            this.@subItemID = subItemID;
        }
    
          public  string getRefundId() {
            
            return this.refundId;
        }
    
          public  void setRefundId(string refundId) {
            this.@refundId = refundId;
        }
    
          public  string getRefundStatus() {
            
            return this.refundStatus;
        }
    
          public  void setRefundStatus(string refundStatus) {
            this.@refundStatus = refundStatus;
        }
    
          public  decimal? getItemAmount() {
            
            return this.itemAmount;
        }
    
          /// <summary>
          /// Stores itemAmount unchanged. The class does not derive it from quantity or from any
          /// price.
          /// </summary>
          public  void setItemAmount(decimal itemAmount) {
            this.@itemAmount = itemAmount;
        }
    
          public  string getCargoNumber() {
            
            return this.cargoNumber;
        }
    
          public  void setCargoNumber(string cargoNumber) {
            this.@cargoNumber = cargoNumber;
        }
    
          public  string getProductCargoNumber() {
            
            return this.productCargoNumber;
        }
    
          public  void setProductCargoNumber(string productCargoNumber) {
            this.@productCargoNumber = productCargoNumber;
        }
    
          public  ProducItemExtendFields getExtendFields() {
            
            return this.extendFields;
        }
    
          public  void setExtendFields(ProducItemExtendFields extendFields) {
            this.@extendFields = extendFields;
        }
    
          public  ProducItemExtendFields getProductItemExtendFields() {
            
            return this.productItemExtendFields;
        }
    
          public  void setProductItemExtendFields(ProducItemExtendFields productItemExtendFields) {
            this.@productItemExtendFields = productItemExtendFields;
        }
    
          public  ProducItemExtendFields[] getProductItemExtendsFileds() {
            
            return this.productItemExtendsFileds;
        }
    
          public  void setProductItemExtendsFileds(ProducItemExtendFields[] productItemExtendsFileds) {
            this.@productItemExtendsFileds = productItemExtendsFileds;
        }
    }
}
