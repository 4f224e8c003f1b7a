/*
 * Builds a list request for product groups. The constructor fixes which call the request names
 * before any member is set. The two DataMember fields carry an optional group id and web site.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductGroupGetListParam :Request
    {
        /// <summary>
        /// Binds this request to ixvonex.product.group.getList version 1 in com.ixvonex.product.
        /// Changing these values sends the request to a different call.
        /// </summary>
        public IxvonexProductGroupGetListParam() {
            // Each instance gets its own APIId object, so changing one request's id never affects
            // another request.
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "com.ixvonex.product";
            OceanApiId.Name = "ixvonex.product.group.getList";
            OceanApiId.Version = 1;
        }
            [DataMember(Order = 1)]
            private System.Nullable<long> groupID;
            [DataMember(Order = 2)]
            private string webSite;

            public System.Nullable<long>  getGroupID() {
                return this.groupID;
            }


            /// <summary>
            /// The long argument converts implicitly to the nullable field, and no setter clears it
            /// back to null.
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
