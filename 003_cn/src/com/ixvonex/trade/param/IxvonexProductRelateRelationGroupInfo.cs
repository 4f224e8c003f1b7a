/*
 * Holds a code, a description and a three-state related flag, serialized in that order. The
 * accessors read and write their fields with no checks.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductRelateRelationGroupInfo
    {
        [DataMember(Order = 1)]
        private string code;

        [DataMember(Order = 2)]
        private string description;

        /// <summary>
        /// Null means the flag was never set or was missing from the input, while true and false
        /// are explicit values; a null check is needed before reading Value.
        /// </summary>
        [DataMember(Order = 3)]
        private Nullable<bool> related;



        public string getCode() {
            return this.code;
        }
        public void setCode(string code) {
            this.code = code;
        }

        public string getDescription() {
            return this.description;
        }
        public void setDescription(string description) {
            this.description = description;
        }

        public Nullable<bool> getRelated() {
            return this.related;
        }
        /// <summary>
        /// Accepts a plain bool, so after this call the flag can no longer be reset to null through
        /// this class.
        /// </summary>
        public void setRelated(bool related) {
            this.related = related;
        }

    } // end of IxvonexProductRelateRelationGroupInfo
}
