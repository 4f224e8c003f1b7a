/*
 * Carries eleven text fields for a warehouse as a data contract: code, full and short names,
 * contact name and numbers, province, city, district, address and remark. Every member is a
 * string, so each can be left null, and every setter can also store null. Compared with the
 * warehouse model type, it has no id and no timestamps. Its DataMember Order numbers 1 to 11 do
 * not line up with that type's numbering, so fields cannot be matched by order position.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ComIxvonexBirdsnestCoopapiWarehouseParamUserWarehouseAddUpdateParam
    {
        /// <summary>
        /// Order 1 here but Order 2 in the warehouse model type, so copying between the two must go
        /// by name rather than by position.
        /// </summary>
        [DataMember(Order = 1)]
        private String warehouseCode;

        [DataMember(Order = 2)]
        private String name;

        [DataMember(Order = 3)]
        private String shortName;

        [DataMember(Order = 4)]
        private String contactName;

        [DataMember(Order = 5)]
        private String contactPhone;

        [DataMember(Order = 6)]
        private String contactMobile;

        [DataMember(Order = 7)]
        private String province;

        [DataMember(Order = 8)]
        private String city;

        [DataMember(Order = 9)]
        private String district;

        /// <summary>
        /// Free-form street text, kept alongside the separate province, city and district strings.
        /// </summary>
        [DataMember(Order = 10)]
        private String address;

        [DataMember(Order = 11)]
        private String remark;

        /// <summary>
        /// Plain accessors follow: each getter returns the stored reference and each setter
        /// overwrites it, with no validation or trimming.
        /// </summary>
        public String getWarehouseCode()
        {
            return this.warehouseCode;
        }
        public void setWarehouseCode(String warehouseCode)
        {
            this.warehouseCode = warehouseCode;
        }

        public String getName()
        {
            return this.name;
        }
        public void setName(String name)
        {
            this.name = name;
        }

        public String getShortName()
        {
            return this.shortName;
        }
        public void setShortName(String shortName)
        {
            this.shortName = shortName;
        }

        public String getContactName()
        {
            return this.contactName;
        }
        public void setContactName(String contactName)
        {
            this.contactName = contactName;
        }

        public String getContactPhone()
        {
            return this.contactPhone;
        }
        public void setContactPhone(String contactPhone)
        {
            this.contactPhone = contactPhone;
        }

        public String getContactMobile()
        {
            return this.contactMobile;
        }
        public void setContactMobile(String contactMobile)
        {
            this.contactMobile = contactMobile;
        }

        public String getProvince()
        {
            return this.province;
        }
        public void setProvince(String province)
        {
            this.province = province;
        }

        public String getCity()
        {
            return this.city;
        }
        public void setCity(String city)
        {
            this.city = city;
        }

        public String getDistrict()
        {
            return this.district;
        }
        public void setDistrict(String district)
        {
            this.district = district;
        }

        public String getAddress()
        {
            return this.address;
        }
        public void setAddress(String address)
        {
            this.address = address;
        }

        public String getRemark()
        {
            return this.remark;
        }
        public void setRemark(String remark)
        {
            this.remark = remark;
        }

    }
}
