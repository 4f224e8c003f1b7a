/*
 * Carries three string identifiers, in serialized order skuId, spuId, skuName, as a data contract
 * that serializes its private fields. Each getter and setter reads or writes one field with no
 * checks, so every value stays null until it is set or deserialized.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductItemIDDefinition
    {
        /// <summary>
        /// Order fixes where each member appears when serialized, so changing these numbers changes
        /// the wire layout for every class that embeds this type.
        /// </summary>
        [DataMember(Order = 1)]
        private string skuId;

        [DataMember(Order = 2)]
        private string spuId;

        [DataMember(Order = 3)]
        private string skuName;



        public string getSkuId() {
            return this.skuId;
        }
        public void setSkuId(string skuId) {
            this.skuId = skuId;
        }

        public string getSpuId() {
            return this.spuId;
        }
        public void setSpuId(string spuId) {
            this.spuId = spuId;
        }

        public string getSkuName() {
            return this.skuName;
        }
        public void setSkuName(string skuName) {
            this.skuName = skuName;
        }

    } // end of IxvonexProductItemIDDefinition
}
