/*
 * Holds contact details as four strings, email, mobile, phone and contact name, serialized in
 * DataMember Order 1 to 4; each accessor simply reads or overwrites its field.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ComIxvonexCaigouApiCommonModelContactInfo
    {
        /// <summary>
        /// No format checks are applied to the email or the phone numbers; the setters accept null
        /// and any text.
        /// </summary>
        [DataMember(Order = 1)]
        private String email;

        /// <summary>
        /// Mobile and phone are separate fields, and setting one leaves the other unchanged.
        /// </summary>
        [DataMember(Order = 2)]
        private String mobile;

        [DataMember(Order = 3)]
        private String phone;

        [DataMember(Order = 4)]
        private String contact;

        public String getEmail()
        {
            return this.email;
        }
        public void setEmail(String email)
        {
            this.email = email;
        }

        public String getMobile()
        {
            return this.mobile;
        }
        public void setMobile(String mobile)
        {
            this.mobile = mobile;
        }

        public String getPhone()
        {
            return this.phone;
        }
        public void setPhone(String phone)
        {
            this.phone = phone;
        }

        public String getContact()
        {
            return this.contact;
        }
        public void setContact(String contact)
        {
            this.contact = contact;
        }

    }
}
