/*
 * Describes one logistics company: name, number, phone, creation and modification times, id,
 * spelling and a print flag. The two times are kept as strings in the serialized fields and
 * converted by DateUtil in their get/set methods. Code therefore works with DateTime while the
 * serialized form carries text. The other members are plain nullable or string fields.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeRefundOpLogisticsCompanyModel
    {
        [DataMember(Order = 1)]
        private string companyName;
        [DataMember(Order = 2)]
        private string companyNo;
        [DataMember(Order = 3)]
        private string companyPhone;
        /// <summary>
        /// Stored in string form, so the serializer reads and writes this text, not a DateTime.
        /// </summary>
        [DataMember(Order = 4)]
        private string gmtCreate;
        [DataMember(Order = 5)]
        private string gmtModified;
        [DataMember(Order = 6)]
        private long? id;
        [DataMember(Order = 7)]
        private string spelling;
        [DataMember(Order = 8)]
        private bool? supportPrint;
        public string getCompanyName()
        {
            return this.companyName;
        }
        public void setCompanyName(string companyName)
        {
            this.companyName = companyName;
        }
        public string getCompanyNo()
        {
            return this.companyNo;
        }
        public void setCompanyNo(string companyNo)
        {
            this.companyNo = companyNo;
        }
        public string getCompanyPhone()
        {
            return this.companyPhone;
        }
        public void setCompanyPhone(string companyPhone)
        {
            this.companyPhone = companyPhone;
        }
        /// <summary>
        /// Parses the stored text with DateUtil.formatFromStr on every call, so no parsed value is
        /// cached. An unset field returns null rather than a default date.
        /// </summary>
        public DateTime? getGmtCreate()
        {
            if (gmtCreate != null)
            {
                DateTime newValue = DateUtil.formatFromStr(gmtCreate);
                return newValue;
            }
            else return null;
        }
        /// <summary>
        /// Formats the DateTime into text through DateUtil.format. A value read back goes through
        /// formatFromStr, so a round trip keeps only what that text form holds.
        /// </summary>
        public void setGmtCreate(DateTime gmtCreate)
        {
            this.gmtCreate = DateUtil.format(gmtCreate);
        }
        /// <summary>
        /// Uses the same null check and per-call parse as getGmtCreate.
        /// </summary>
        public DateTime? getGmtModified()
        {
            if (gmtModified != null)
            {
                DateTime newValue = DateUtil.formatFromStr(gmtModified);
                return newValue;
            }
            else return null;
        }
        public void setGmtModified(DateTime gmtModified)
        {
            this.gmtModified = DateUtil.format(gmtModified);
        }
        public long? getId()
        {
            return this.id;
        }
        public void setId(long id)
        {
            this.id = id;
        }
        public string getSpelling()
        {
            return this.spelling;
        }
        public void setSpelling(string spelling)
        {
            this.spelling = spelling;
        }
        public bool? getSupportPrint()
        {
            return this.supportPrint;
        }
        public void setSupportPrint(bool supportPrint)
        {
            this.supportPrint = supportPrint;
        }
    }
}
