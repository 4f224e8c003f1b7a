/*
 * Describes a warehouse record as a data contract: numeric id, code, full and short names, contact
 * name and numbers, province, city, district, street address, remark, and creation and
 * modification timestamps. The fourteen members serialize in DataMember Order 1 to 14 under the
 * shared client namespace. Timestamps are held as strings and pass through DateUtil when read or
 * written, and the id is a nullable long whose setter takes a plain long. The add/update parameter
 * type carries most of the same text fields but has no id or timestamps.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ComIxvonexBirdsnestCoopapiWarehouseModelUserWarehouse
    {
        /// <summary>
        /// Null until set or deserialized; warehouseCode is a separate text field, and nothing here
        /// keeps the two in step.
        /// </summary>
        [DataMember(Order = 1)]
        private long? warehouseId;

        [DataMember(Order = 2)]
        private String warehouseCode;

        [DataMember(Order = 3)]
        private String name;

        [DataMember(Order = 4)]
        private String shortName;

        /// <summary>
        /// Timestamp text; getGmtCreate and setGmtCreate convert it with DateUtil, so callers never
        /// see the raw string.
        /// </summary>
        [DataMember(Order = 5)]
        private String gmtCreate;

        [DataMember(Order = 6)]
        private String gmtModified;

        [DataMember(Order = 7)]
        private String contactName;

        [DataMember(Order = 8)]
        private String contactPhone;

        [DataMember(Order = 9)]
        private String contactMobile;

        /// <summary>
        /// Province, city and district are free strings here, unlike the area-info type, which
        /// carries codes plus nested area objects.
        /// </summary>
        [DataMember(Order = 10)]
        private String province;

        [DataMember(Order = 11)]
        private String city;

        [DataMember(Order = 12)]
        private String district;

        [DataMember(Order = 13)]
        private String address;

        [DataMember(Order = 14)]
        private String remark;

        public long? getWarehouseId()
        {
            return this.warehouseId;
        }
        /// <summary>
        /// Boxes the long into the nullable field; once set, it cannot be returned to null through
        /// this method.
        /// </summary>
        public void setWarehouseId(long warehouseId)
        {
            this.warehouseId = warehouseId;
        }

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

        /// <summary>
        /// Returns null when the creation text is absent; otherwise returns what
        /// DateUtil.formatFromStr parses from it.
        /// </summary>
        public DateTime? getGmtCreate()
        {
            if(gmtCreate != null)
            {
                DateTime result = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtCreate);
                return result;
            }
            return null;
        }

        /// <summary>
        /// Stores the text DateUtil.format produces; the timestamp can be replaced but not cleared
        /// this way.
        /// </summary>
        public void setGmtCreate(DateTime gmtCreate)
        {
            this.gmtCreate = com.ixvonex.openapi.client.util.DateUtil.format(gmtCreate);
        }

        /// <summary>
        /// Same null check and DateUtil conversion as getGmtCreate, applied to the modification
        /// timestamp.
        /// </summary>
        public DateTime? getGmtModified()
        {
            if(gmtModified != null)
            {
                DateTime result = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtModified);
                return result;
            }
            return null;
        }

        public void setGmtModified(DateTime gmtModified)
        {
            this.gmtModified = com.ixvonex.openapi.client.util.DateUtil.format(gmtModified);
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
