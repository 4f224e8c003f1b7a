/*
 * Carries a switch state read back as one nullable flag in a data contract.
 */
using System;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductGroupGetSwitchResult
    {
            [DataMember(Order = 1)]
            private System.Nullable<bool> switchValue;

            public System.Nullable<bool>  getSwitchValue() {
                return this.switchValue;
            }


            public void setSwitchValue(bool  switchValue) {
                this.switchValue = switchValue;
            }
    
    }
}
