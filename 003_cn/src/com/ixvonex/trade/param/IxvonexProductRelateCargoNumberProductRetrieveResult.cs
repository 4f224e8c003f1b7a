/*
 * Wraps one array of item relation lines as the serialized result payload, with a plain getter and
 * setter and no other state.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductRelateCargoNumberProductRetrieveResult
    {
        /// <summary>
        /// Null until set or deserialized, which is separate from an empty array, so callers need
        /// to check both.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexProductItemRelationLine[] relatedProductItemLines;



        public IxvonexProductItemRelationLine[] getRelatedProductItemLines() {
            return this.relatedProductItemLines;
        }
        public void setRelatedProductItemLines(IxvonexProductItemRelationLine[] relatedProductItemLines) {
            this.relatedProductItemLines = relatedProductItemLines;
        }

    } // end of IxvonexProductRelateCargoNumberProductRetrieveResult
}
