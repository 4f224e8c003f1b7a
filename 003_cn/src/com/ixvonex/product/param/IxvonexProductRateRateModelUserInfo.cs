/*
 * Wraps one member identity attribute object as the only serialized member of a data contract. The
 * setter stores the given object, and the getter returns it, or null when none was set or
 * supplied.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexProductRateRateModelUserInfo {

        /**
	     * 用户成长信息
	     */
        [DataMember(Order=1)]
        private IxvonexProductRateMemberIdentityAttrModel memberIdentityAttrModel; 

        public  IxvonexProductRateMemberIdentityAttrModel getMemberIdentityAttrModel() {
            return this.memberIdentityAttrModel;
        }


        public  void setMemberIdentityAttrModel(IxvonexProductRateMemberIdentityAttrModel memberIdentityAttrModel) {
            this.memberIdentityAttrModel = memberIdentityAttrModel;
        }



    }
}
