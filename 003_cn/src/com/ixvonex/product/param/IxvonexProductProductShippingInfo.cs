using System;
using System.Runtime.Serialization;

namespace com.ixvonex.product.param
{
    /// <summary>
    /// Shipping facts of a product; only the unit weight is read.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductProductShippingInfo
    {
        /// <summary>
        /// Weight of one unit, null when absent.
        /// </summary>
        [DataMember(Order = 1)]
        private double? unitWeight;

        public double? getUnitWeight()
        {
            return this.unitWeight;
        }
        public void setUnitWeight(double unitWeight)
        {
            this.unitWeight = unitWeight;
        }
    }
}
