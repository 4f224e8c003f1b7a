/*
 * Builds a request from a nullable supplier user ID and an array of supplier-side item ID
 * definitions, serialized in that order. Neither field is checked, and both stay null until they
 * are set.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductRelateCargoNumberProductRetrieveRequest
    {
        [DataMember(Order = 1)]
        private Nullable<long> supplyUserId;

        [DataMember(Order = 2)]
        private IxvonexProductItemIDDefinition[] idListOfSupplier;



        public Nullable<long> getSupplyUserId() {
            return this.supplyUserId;
        }
        /// <summary>
        /// Takes a plain long, so once a value is stored, this setter cannot reset supplyUserId
        /// back to null.
        /// </summary>
        public void setSupplyUserId(long supplyUserId) {
            this.supplyUserId = supplyUserId;
        }

        /// <summary>
        /// Returns the stored array reference itself, so changing its elements also changes the
        /// request.
        /// </summary>
        public IxvonexProductItemIDDefinition[] getIdListOfSupplier() {
            return this.idListOfSupplier;
        }
        public void setIdListOfSupplier(IxvonexProductItemIDDefinition[] idListOfSupplier) {
            this.idListOfSupplier = idListOfSupplier;
        }

    } // end of IxvonexProductRelateCargoNumberProductRetrieveRequest
}
