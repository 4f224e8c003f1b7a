using System;
using System.Runtime.Serialization;

namespace com.ixvonex.product.param
{
    /// <summary>
    /// One SKU of a product: its ids, cargo number and the attribute values that make it.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductProductSKUInfo
    {
        /// <summary>
        /// Specification attributes in order (for example colour, then size).
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexProductProductAttribute[] attributes;
        [DataMember(Order = 2)]
        private string cargoNumber;
        [DataMember(Order = 3)]
        private long? skuId;
        [DataMember(Order = 4)]
        private string specId;

        public IxvonexProductProductAttribute[] getAttributes()
        {
            return this.attributes;
        }
        public void setAttributes(IxvonexProductProductAttribute[] attributes)
        {
            this.attributes = attributes;
        }
        public string getCargoNumber()
        {
            return this.cargoNumber;
        }
        public void setCargoNumber(string cargoNumber)
        {
            this.cargoNumber = cargoNumber;
        }
        public long? getSkuId()
        {
            return this.skuId;
        }
        public void setSkuId(long skuId)
        {
            this.skuId = skuId;
        }
        public string getSpecId()
        {
            return this.specId;
        }
        public void setSpecId(string specId)
        {
            this.specId = specId;
        }
    }
}
