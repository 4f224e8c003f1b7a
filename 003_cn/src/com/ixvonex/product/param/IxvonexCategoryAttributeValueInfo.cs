/*
 * One candidate value of a category attribute: its ID, name, enName, an array of childAttrs IDs
 * and a SKU flag. These are serialized through private DataMember fields in Order.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexCategoryAttributeValueInfo
    {

        [DataMember(Order = 1)]
        private long? attrValueID;
        [DataMember(Order = 2)]
        private string name;
        [DataMember(Order = 3)]
        private string enName;
        /// <summary>
        /// childAttrs holds long IDs, the same type as attrID in IxvonexCategoryAttributeInfo, and
        /// the getter returns the stored array, so changes a caller makes are shared.
        /// </summary>
        [DataMember(Order = 4)]
        private long[] childAttrs;
        /// <summary>
        /// isSKU is nullable, so null means the value was not received, which is distinct from
        /// false.
        /// </summary>
        [DataMember(Order = 5)]
        private bool? isSKU;


        public long? getAttrValueID()
        {
            return this.attrValueID;
        }
        public void setAttrValueID(long attrValueID)
        {
            this.attrValueID = attrValueID;
        }
        public string getName()
        {
            return this.name;
        }
        public void setName(string name)
        {
            this.name = name;
        }
        public string getEnName()
        {
            return this.enName;
        }
        public void setEnName(string enName)
        {
            this.enName = enName;
        }

        public long[] getChildAttrs()
        {
            return this.childAttrs;
        }
        public void setChildAttrs(long[] childAttrs)
        {
            this.childAttrs = childAttrs;
        }
        public bool? getIsSKU()
        {
            return this.isSKU;
        }
        public void setIsSKU(bool isSKU)
        {
            this.isSKU = isSKU;
        }

    }
}
