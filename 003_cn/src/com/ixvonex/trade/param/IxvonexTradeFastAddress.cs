/*
 * Receive address for a fast order, referenced from IxvonexTradeFastCreateOrderParam.addressParam.
 * Eight string fields, serialized in Order 1 to 8, hold the receiver's name, the mobile number,
 * the post code, the province, city, area and town as text, and the street address. The class has
 * only get/set pairs and no logic.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Receive address of a fast order.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeFastAddress
    {
        /// <summary>
        /// Nothing here validates or trims the strings, so an empty or badly formed mobile number
        /// or post code is sent as given.
        /// </summary>
        [DataMember(Order = 1)]
        private string fullName;
        [DataMember(Order = 2)]
        private string mobile;
        [DataMember(Order = 3)]
        private string postCode;
        /// <summary>
        /// The region levels are held as text, not codes. Nothing checks that the city belongs to
        /// the province or the area to the city.
        /// </summary>
        [DataMember(Order = 4)]
        private string provinceText;
        [DataMember(Order = 5)]
        private string cityText;
        [DataMember(Order = 6)]
        private string areaText;
        [DataMember(Order = 7)]
        private string townText;
        /// <summary>
        /// address is kept apart from the region texts, and nothing joins them into one line.
        /// </summary>
        [DataMember(Order = 8)]
        private string address;

        public string getFullName() {
            return this.fullName;
        }
        public void setFullName(string fullName) {
            this.fullName = fullName;
        }

        public string getMobile() {
            return this.mobile;
        }
        public void setMobile(string mobile) {
            this.mobile = mobile;
        }

        public string getPostCode() {
            return this.postCode;
        }
        public void setPostCode(string postCode) {
            this.postCode = postCode;
        }

        public string getProvinceText() {
            return this.provinceText;
        }
        public void setProvinceText(string provinceText) {
            this.provinceText = provinceText;
        }

        public string getCityText() {
            return this.cityText;
        }
        public void setCityText(string cityText) {
            this.cityText = cityText;
        }

        public string getAreaText() {
            return this.areaText;
        }
        public void setAreaText(string areaText) {
            this.areaText = areaText;
        }

        public string getTownText() {
            return this.townText;
        }
        public void setTownText(string townText) {
            this.townText = townText;
        }

        public string getAddress() {
            return this.address;
        }
        public void setAddress(string address) {
            this.address = address;
        }
    }
}
