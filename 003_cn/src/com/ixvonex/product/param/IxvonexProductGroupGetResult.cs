/*
 * Holds one group's name and its parent id as a two-member data contract, name first.
 */
using System;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductGroupGetResult
    {
            [DataMember(Order = 1)]
            private string name;
            [DataMember(Order = 2)]
            private System.Nullable<long> parentID;

            public string getName() {
                return this.name;
            }


            public void setName(string name) {
                this.name = name;
            }
            public System.Nullable<long>  getParentID() {
                return this.parentID;
            }


            public void setParentID(long  parentID) {
                this.parentID = parentID;
            }
    
    }
}
