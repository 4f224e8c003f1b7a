/*
 * Data contract carrying a product id, a modifiable flag and a description, serialized in that
 * order by the DataMember Order values, each with a getter and a setter.
 */
using System.Runtime.Serialization;


namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductProductModifiable
    {

        /// <summary>
        /// Nullable, so an absent member stays null; the setters take non-nullable values, so once
        /// set the field cannot be reset to null through them.
        /// </summary>
        [DataMember(Order = 1)]
        private long? productId;

        [DataMember(Order = 2)]
        private bool? modifiable;

        [DataMember(Order = 3)]
        private string desc;

        public long? getProductId()
        {
            return productId;
        }

        public void setProductId(long productId)
        {
            this.productId = productId;
        }

        public bool? getModifiable()
        {
            return modifiable;
        }

        public void setModifiable(bool modifiable)
        {
            this.modifiable = modifiable;
        }

        public string getDesc()
        {
            return desc;
        }

        public void setDesc(string desc)
        {
            this.desc = desc;
        }
    }
}
