/*
 * Builds a request for a single product group. The constructor sets the inherited OceanApiId, and
 * an optional group id and web site are serialized in Order 1 then 2.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductGroupGetParam :Request
    {
        /// <summary>
        /// Targets ixvonex.product.group.get version 1. It has the same members as the getList
        /// request but names a different call.
        /// </summary>
        public IxvonexProductGroupGetParam() {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "com.ixvonex.product";
            OceanApiId.Name = "ixvonex.product.group.get";
            OceanApiId.Version = 1;
        }
            /// <summary>
            /// Stays null unless set. Since EmitDefaultValue is not turned off, an unset id is
            /// still written out as a null element.
            /// </summary>
            [DataMember(Order = 1)]
            private System.Nullable<long> groupID;
            [DataMember(Order = 2)]
            private string webSite;

            public System.Nullable<long>  getGroupID() {
                return this.groupID;
            }


            /// <summary>
            /// Accepts only a concrete long, so once a group id is given, this request cannot be
            /// returned to having none.
            /// </summary>
            public void setGroupID(long  groupID) {
                this.groupID = groupID;
            }
            public string getWebSite() {
                return this.webSite;
            }


            public void setWebSite(string webSite) {
                this.webSite = webSite;
            }
    
    }
}
