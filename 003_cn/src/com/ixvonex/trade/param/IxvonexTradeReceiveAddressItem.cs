/*
 * Describes one receive address: id, fullName, address, post, phone, mobilePhone, addressCode with
 * its addressCodeText, isDefault, and townCode with townName. It is the element type of the
 * address array in the receive-address result. Every member is a plain field with a get/set pair,
 * serialized at Orders 1 to 11.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeReceiveAddressItem
    {
        /// <summary>
        /// id and isDefault are nullable, so an item read from a payload that lacks them returns
        /// null, not 0 or false.
        /// </summary>
        [DataMember(Order = 1)]
        private long? id;
        [DataMember(Order = 2)]
        private string fullName;
        [DataMember(Order = 3)]
        private string address;
        [DataMember(Order = 4)]
        private string post;
        [DataMember(Order = 5)]
        private string phone;
        [DataMember(Order = 6)]
        private string mobilePhone;
        /// <summary>
        /// addressCode and addressCodeText are separate members. Setting one leaves the other as it
        /// was, so changing a code does not update its text.
        /// </summary>
        [DataMember(Order = 7)]
        private string addressCode;
        [DataMember(Order = 8)]
        private string addressCodeText;
        [DataMember(Order = 9)]
        private bool? isDefault;
        [DataMember(Order = 10)]
        private string townCode;
        [DataMember(Order = 11)]
        private string townName;
        public long? getId()
        {
            return this.id;
        }
        public void setId(long id)
        {
            this.id = id;
        }
        public string getFullName()
        {
            return this.fullName;
        }
        public void setFullName(string fullName)
        {
            this.fullName = fullName;
        }
        public string getAddress()
        {
            return this.address;
        }
        public void setAddress(string address)
        {
            this.address = address;
        }
        public string getPost()
        {
            return this.post;
        }
        public void setPost(string post)
        {
            this.post = post;
        }
        public string getPhone()
        {
            return this.phone;
        }
        public void setPhone(string phone)
        {
            this.phone = phone;
        }
        public string getMobilePhone()
        {
            return this.mobilePhone;
        }
        public void setMobilePhone(string mobilePhone)
        {
            this.mobilePhone = mobilePhone;
        }
        public string getAddressCode()
        {
            return this.addressCode;
        }
        public void setAddressCode(string addressCode)
        {
            this.addressCode = addressCode;
        }
        public string getAddressCodeText()
        {
            return this.addressCodeText;
        }
        public void setAddressCodeText(string addressCodeText)
        {
            this.addressCodeText = addressCodeText;
        }
        public bool? getIsDefault()
        {
            return this.isDefault;
        }
        /// <summary>
        /// Takes a plain bool, so once isDefault is set it cannot be returned to null through this
        /// class.
        /// </summary>
        public void setIsDefault(bool isDefault)
        {
            this.isDefault = isDefault;
        }
        /// <summary>
        /// Like the address code pair, townCode and townName are stored independently. They are
        /// serialized last, at Orders 10 and 11.
        /// </summary>
        public string getTownCode()
        {
            return this.townCode;
        }
        public void setTownCode(string townCode)
        {
            this.townCode = townCode;
        }
        public string getTownName()
        {
            return this.townName;
        }
        public void setTownName(string townName)
        {
            this.townName = townName;
        }
    }
}
