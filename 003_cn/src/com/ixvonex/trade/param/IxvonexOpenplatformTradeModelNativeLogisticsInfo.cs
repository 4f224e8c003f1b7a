/*
 * Holds the receiver of an order as read from the reply: contact name and two phone numbers, the
 * address split into province, city, area and town with a free-text line, a zip, two codes, and
 * the items sent to this receiver. Every field is stored and returned exactly as received, with
 * null for anything the reply left out.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Receiver of a 1688 order.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexOpenplatformTradeModelNativeLogisticsInfo
    {
        [DataMember(Order = 1)]
        private string contactPerson;
        /// <summary>
        /// Mobile and telephone are separate fields, and either may be null on its own.
        /// </summary>
        [DataMember(Order = 2)]
        private string mobile;
        [DataMember(Order = 3)]
        private string telephone;
        /// <summary>
        /// Province, city, area and town are separate text parts; nothing here joins them with
        /// address into one line.
        /// </summary>
        [DataMember(Order = 4)]
        private string province;
        [DataMember(Order = 5)]
        private string city;
        [DataMember(Order = 6)]
        private string area;
        [DataMember(Order = 7)]
        private string town;
        [DataMember(Order = 8)]
        private string address;
        /// <summary>
        /// Zip and both codes are strings, so leading zeros survive.
        /// </summary>
        [DataMember(Order = 9)]
        private string zip;
        /// <summary>
        /// The codes are not checked against the area and town name fields.
        /// </summary>
        [DataMember(Order = 10)]
        private string areaCode;
        [DataMember(Order = 11)]
        private string townCode;
        /// <summary>
        /// The items sent to this receiver; null when the reply lists none.
        /// </summary>
        [DataMember(Order = 12)]
        private IxvonexOpenplatformTradeModelNativeLogisticsItemsInfo[] logisticsItems;

        public string getContactPerson() {
            return this.contactPerson;
        }
        /// <summary>
        /// Setters store the value as given, null included, with no trimming or validation.
        /// </summary>
        public void setContactPerson(string contactPerson) {
            this.contactPerson = contactPerson;
        }

        public string getMobile() {
            return this.mobile;
        }
        public void setMobile(string mobile) {
            this.mobile = mobile;
        }

        public string getTelephone() {
            return this.telephone;
        }
        public void setTelephone(string telephone) {
            this.telephone = telephone;
        }

        public string getProvince() {
            return this.province;
        }
        public void setProvince(string province) {
            this.province = province;
        }

        public string getCity() {
            return this.city;
        }
        public void setCity(string city) {
            this.city = city;
        }

        public string getArea() {
            return this.area;
        }
        public void setArea(string area) {
            this.area = area;
        }

        public string getTown() {
            return this.town;
        }
        public void setTown(string town) {
            this.town = town;
        }

        public string getAddress() {
            return this.address;
        }
        public void setAddress(string address) {
            this.address = address;
        }

        public string getZip() {
            return this.zip;
        }
        public void setZip(string zip) {
            this.zip = zip;
        }

        public string getAreaCode() {
            return this.areaCode;
        }
        public void setAreaCode(string areaCode) {
            this.areaCode = areaCode;
        }

        public string getTownCode() {
            return this.townCode;
        }
        public void setTownCode(string townCode) {
            this.townCode = townCode;
        }

        public IxvonexOpenplatformTradeModelNativeLogisticsItemsInfo[] getLogisticsItems() {
            return this.logisticsItems;
        }
        /// <summary>
        /// Replaces the whole array; the caller's array is stored without being copied.
        /// </summary>
        public void setLogisticsItems(IxvonexOpenplatformTradeModelNativeLogisticsItemsInfo[] logisticsItems) {
            this.logisticsItems = logisticsItems;
        }
    }
}
