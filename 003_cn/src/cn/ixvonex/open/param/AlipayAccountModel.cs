/*
 * Carries an Alipay account profile as a serializable record made of plain strings (address,
 * contact, certificate, location, login, account type and status) and six nullable flags. Nothing
 * here computes or checks a value: every getter returns its field as stored and every setter
 * overwrites it. AlipayBindModel holds one instance of this class as a nested member. That
 * instance is serialized as a child element of the bind record.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    /// <summary>
    /// The contract namespace, not the C# namespace cn.ixvonex.open.param, qualifies the serialized
    /// names. Changing this string changes the wire contract even though the class itself stays the
    /// same.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class AlipayAccountModel{
        /// <summary>
        /// Each member is a private field, and DataMember makes the serializer read and write the
        /// field directly, bypassing the get/set methods. No Name is given, so the field name
        /// becomes the element name and renaming a field renames it on the wire. Order values 1 to
        /// 22 fix the element sequence, so a new member should take the next free number.
        /// </summary>
        [DataMember(Order=1)]
		private string address;
        [DataMember(Order=2)]
		private string userId;
        [DataMember(Order=3)]
		private string mobile;
        [DataMember(Order=4)]
		private string gender;
        [DataMember(Order=5)]
		private string firmName;
        [DataMember(Order=6)]
		private string realName;
        /// <summary>
        /// certNo and certType are separate strings that nothing links, so a setter can change one
        /// without the other and no format is checked.
        /// </summary>
        [DataMember(Order=7)]
		private string certNo;
        [DataMember(Order=8)]
		private string certType;
        [DataMember(Order=9)]
		private string province;
        [DataMember(Order=10)]
		private string city;
        [DataMember(Order=11)]
		private string zip;
        [DataMember(Order=12)]
		private string phone;
        /// <summary>
        /// certifyGrade is a string, not a number, so grades are compared as text if at all.
        /// </summary>
        [DataMember(Order=13)]
		private string certifyGrade;
        [DataMember(Order=14)]
		private string loginId;
        [DataMember(Order=15)]
		private string alipayAccountType;
        [DataMember(Order=16)]
		private string alipayAccountStatus;
        /// <summary>
        /// From here on the six flags are nullable. Null means the value was never set or was
        /// absent when the object was deserialized, and callers must tell that apart from false.
        /// </summary>
        [DataMember(Order=17)]
		private System.Nullable<bool> enablePayment;
        [DataMember(Order=18)]
		private System.Nullable<bool> bankAuth;
        [DataMember(Order=19)]
		private System.Nullable<bool> mobileAuth;
        [DataMember(Order=20)]
		private System.Nullable<bool> certified;
        [DataMember(Order=21)]
		private System.Nullable<bool> blackList;
        [DataMember(Order=22)]
		private System.Nullable<bool> mobileBinding;

        public string getAddress() {
            return address;
        }

        public void setAddress(string address) {
            this.address = address;
        }

        public string getUserId() {
            return userId;
        }

        public void setUserId(string userId) {
            this.userId = userId;
        }

        public string getMobile() {
            return mobile;
        }

        public void setMobile(string mobile) {
            this.mobile = mobile;
        }

        public string getGender() {
            return gender;
        }

        public void setGender(string gender) {
            this.gender = gender;
        }

        public string getFirmName() {
            return firmName;
        }

        public void setFirmName(string firmName) {
            this.firmName = firmName;
        }

        public string getRealName() {
            return realName;
        }

        public void setRealName(string realName) {
            this.realName = realName;
        }

        public string getCertNo() {
            return certNo;
        }

        public void setCertNo(string certNo) {
            this.certNo = certNo;
        }

        public string getCertType() {
            return certType;
        }

        public void setCertType(string certType) {
            this.certType = certType;
        }

        public string getProvince() {
            return province;
        }

        public void setProvince(string province) {
            this.province = province;
        }

        public string getCity() {
            return city;
        }

        public void setCity(string city) {
            this.city = city;
        }

        public string getZip() {
            return zip;
        }

        public void setZip(string zip) {
            this.zip = zip;
        }

        public string getPhone() {
            return phone;
        }

        public void setPhone(string phone) {
            this.phone = phone;
        }

        public string getCertifyGrade() {
            return certifyGrade;
        }

        public void setCertifyGrade(string certifyGrade) {
            this.certifyGrade = certifyGrade;
        }

        public string getLoginId() {
            return loginId;
        }

        public void setLoginId(string loginId) {
            this.loginId = loginId;
        }

        public string getAlipayAccountType() {
            return alipayAccountType;
        }

        public void setAlipayAccountType(string alipayAccountType) {
            this.alipayAccountType = alipayAccountType;
        }

        public string getAlipayAccountStatus() {
            return alipayAccountStatus;
        }

        public void setAlipayAccountStatus(string alipayAccountStatus) {
            this.alipayAccountStatus = alipayAccountStatus;
        }

        /// <summary>
        /// Returns null rather than false while the flag is unset. Test HasValue, or use
        /// GetValueOrDefault, before branching on it.
        /// </summary>
        public System.Nullable<bool> getEnablePayment() {
            return enablePayment;
        }

        /// <summary>
        /// Takes a plain bool, so the flag can become true or false but can never be put back to
        /// null through this method. Only a fresh object starts at null again.
        /// </summary>
        public void setEnablePayment(bool enablePayment) {
            this.enablePayment = enablePayment;
        }

        public System.Nullable<bool> getBankAuth() {
            return bankAuth;
        }

        public void setBankAuth(bool bankAuth) {
            this.bankAuth = bankAuth;
        }

        public System.Nullable<bool> getMobileAuth() {
            return mobileAuth;
        }

        public void setMobileAuth(bool mobileAuth) {
            this.mobileAuth = mobileAuth;
        }

        public System.Nullable<bool> getCertified() {
            return certified;
        }

        public void setCertified(bool certified) {
            this.certified = certified;
        }

        /// <summary>
        /// For example, a record whose blackList element was missing yields null here, not false,
        /// so a plain boolean check would need an explicit default.
        /// </summary>
        public System.Nullable<bool> getBlackList() {
            return blackList;
        }

        public void setBlackList(bool blackList) {
            this.blackList = blackList;
        }

        public System.Nullable<bool> getMobileBinding() {
            return mobileBinding;
        }

        public void setMobileBinding(bool mobileBinding) {
            // Assigning a bool to the nullable field makes HasValue true. For example,
            // setMobileBinding(false) then getMobileBinding() gives false with HasValue true, not
            // null.
            this.mobileBinding = mobileBinding;
        }

    }

}
