/*
 * Pairs an array of product item infos with one supplier-side ID definition as a serialized data
 * contract. The accessors hand out and store the array reference itself, so changing the returned
 * array's elements also changes this object.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductItemRelationLine
    {
        /// <summary>
        /// Stays null until set, so callers must handle both a null array and an empty array.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexProductProductItemInfo[] productItemInfos;

        /// <summary>
        /// Holds the same IxvonexProductItemIDDefinition type that the retrieve request sends in
        /// its ID list.
        /// </summary>
        [DataMember(Order = 2)]
        private IxvonexProductItemIDDefinition idOfSupplier;



        public IxvonexProductProductItemInfo[] getProductItemInfos() {
            return this.productItemInfos;
        }
        public void setProductItemInfos(IxvonexProductProductItemInfo[] productItemInfos) {
            this.productItemInfos = productItemInfos;
        }

        public IxvonexProductItemIDDefinition getIdOfSupplier() {
            return this.idOfSupplier;
        }
        public void setIdOfSupplier(IxvonexProductItemIDDefinition idOfSupplier) {
            this.idOfSupplier = idOfSupplier;
        }

    } // end of IxvonexProductItemRelationLine
}
