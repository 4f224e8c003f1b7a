/*
 * Holds a contact record as seven private string fields, serialized in DataMember order 1 to 7 and
 * accessed through matching get/set pairs. Every field is a plain string, so phone, mobile, fax
 * and zipCode keep whatever formatting they arrive with. No value is trimmed, checked or required.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ContactInfo
    {
        [DataMember(Order = 1)]
        private string name;

        [DataMember(Order = 2)]
        private string mobile;

        /// <summary>
        /// gender is free text, not an enum, so any string in the data is accepted as it is.
        /// </summary>
        [DataMember(Order = 3)]
        private string gender;

        [DataMember(Order = 4)]
        private string phone;

        [DataMember(Order = 5)]
        private string fax;

        [DataMember(Order = 6)]
        private string zipCode;

        [DataMember(Order = 7)]
        private string contactAddress;

        /// <summary>
        /// Returns null when name was not set. Unlike the value-type setters in this namespace, the
        /// string setters accept null, so a string field can be cleared.
        /// </summary>
        public string getName()
        {
            return this.name;
        }

        public void setName(string name)
        {
            this.name = name;
        }

        public string getMobile()
        {
            return this.mobile;
        }

        public void setMobile(string mobile)
        {
            this.mobile = mobile;
        }

        public string getGender()
        {
            return this.gender;
        }

        public void setGender(string gender)
        {
            this.gender = gender;
        }

        public string getPhone()
        {
            return this.phone;
        }

        public void setPhone(string phone)
        {
            this.phone = phone;
        }

        public string getFax()
        {
            return this.fax;
        }

        public void setFax(string fax)
        {
            this.fax = fax;
        }

        public string getZipCode()
        {
            return this.zipCode;
        }

        public void setZipCode(string zipCode)
        {
            this.zipCode = zipCode;
        }

        public string getContactAddress()
        {
            return this.contactAddress;
        }

        public void setContactAddress(string contactAddress)
        {
            this.contactAddress = contactAddress;
        }

    }
}
