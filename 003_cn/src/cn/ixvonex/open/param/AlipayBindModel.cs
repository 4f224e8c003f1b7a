/*
 * Pairs a member id with one nested AlipayAccountModel for serialization. It adds an enabled flag,
 * an account-type string and a relation id. Accessors only read and replace fields.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class AlipayBindModel{
        [DataMember(Order=1)]
		private System.Nullable<bool> enabled;
        [DataMember(Order=2)]
		private string memberId;
        [DataMember(Order=3)]
		private AlipayAccountModel alipayAccountModel;
        [DataMember(Order=4)]
		private string accountType;
        [DataMember(Order=5)]
		private string alipayRelationId;

        public System.Nullable<bool> getEnabled() {
            return enabled;
        }

        /// <summary>
        /// Takes a plain bool, so once set, enabled cannot return to null through this setter. A
        /// null from getEnabled means it was never set or was missing in received data.
        /// </summary>
        public void setEnabled(bool enabled) {
            this.enabled = enabled;
        }

        public string getMemberId() {
            return memberId;
        }

        public void setMemberId(string memberId) {
            this.memberId = memberId;
        }

        public AlipayAccountModel getAlipayAccountModel() {
            return alipayAccountModel;
        }

        public void setAlipayAccountModel(AlipayAccountModel alipayAccountModel) {
            // Stores the reference as given, so later changes to that AlipayAccountModel object
            // show up here too.
            this.alipayAccountModel = alipayAccountModel;
        }

        public string getAccountType() {
            return accountType;
        }

        public void setAccountType(string accountType) {
            this.accountType = accountType;
        }

        public string getAlipayRelationId() {
            return alipayRelationId;
        }

        public void setAlipayRelationId(string alipayRelationId) {
            this.alipayRelationId = alipayRelationId;
        }

    }

}
