/*
 * Describes one sales order as a serializable data contract: receiver name, contact numbers and
 * address parts, a login id, a remark, an order id, two timestamps and an array of line items of
 * the SalesOrderItem type. The serializer writes members in their DataMember Order, 1 through 13,
 * under the shared client namespace, so renumbering changes the element order. The timestamps are
 * stored as strings and pass through DateUtil in both directions, so callers work with DateTime?
 * while the serializer sees text. The id is nullable, so an absent value reads back as null,
 * though its setter only takes a plain long.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ComIxvonexBirdsnestCoopapiSalesorderModelSalesOrder
    {
        /// <summary>
        /// Kept as text, not DateTime; getGmtModified and setGmtModified convert through DateUtil,
        /// so the serialized value is whatever DateUtil.format wrote or the text that arrived.
        /// </summary>
        [DataMember(Order = 1)]
        private String gmtModified;

        [DataMember(Order = 2)]
        private String receiverDistrict;

        [DataMember(Order = 3)]
        private String receiverCity;

        [DataMember(Order = 4)]
        private String gmtCreate;

        [DataMember(Order = 5)]
        private String receiverMobile;

        [DataMember(Order = 6)]
        private long? salesOrderId;

        [DataMember(Order = 7)]
        private String receiverProvince;

        [DataMember(Order = 8)]
        private String receiverName;

        [DataMember(Order = 9)]
        private String receiverAddress;

        [DataMember(Order = 10)]
        private String receiverPhone;

        /// <summary>
        /// Stored and returned by reference with no copy, so a caller that edits the array after
        /// setItems or getItems changes this order's items.
        /// </summary>
        [DataMember(Order = 11)]
        private cn.ixvonex.open.param.ComIxvonexBirdsnestCoopapiSalesorderModelSalesOrderItem[] items;

        [DataMember(Order = 12)]
        private String receiverLoginId;

        [DataMember(Order = 13)]
        private String remark;

        /// <summary>
        /// Returns null when no timestamp text is held; otherwise the result is whatever
        /// DateUtil.formatFromStr yields for the stored string.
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

        /// <summary>
        /// Takes a non-nullable DateTime, so this can replace the timestamp but never clear it; the
        /// value is turned into text by DateUtil.format before it is stored.
        /// </summary>
        public void setGmtModified(DateTime gmtModified)
        {
            this.gmtModified = com.ixvonex.openapi.client.util.DateUtil.format(gmtModified);
        }

        public String getReceiverDistrict()
        {
            return this.receiverDistrict;
        }
        public void setReceiverDistrict(String receiverDistrict)
        {
            this.receiverDistrict = receiverDistrict;
        }

        public String getReceiverCity()
        {
            return this.receiverCity;
        }
        public void setReceiverCity(String receiverCity)
        {
            this.receiverCity = receiverCity;
        }

        /// <summary>
        /// Same null check and DateUtil conversion as getGmtModified, applied to the creation
        /// timestamp.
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

        public void setGmtCreate(DateTime gmtCreate)
        {
            this.gmtCreate = com.ixvonex.openapi.client.util.DateUtil.format(gmtCreate);
        }

        public String getReceiverMobile()
        {
            return this.receiverMobile;
        }
        public void setReceiverMobile(String receiverMobile)
        {
            this.receiverMobile = receiverMobile;
        }

        public long? getSalesOrderId()
        {
            return this.salesOrderId;
        }
        /// <summary>
        /// Takes a plain long, so after one call the id can no longer be reset to null through this
        /// setter.
        /// </summary>
        public void setSalesOrderId(long salesOrderId)
        {
            this.salesOrderId = salesOrderId;
        }

        public String getReceiverProvince()
        {
            return this.receiverProvince;
        }
        public void setReceiverProvince(String receiverProvince)
        {
            this.receiverProvince = receiverProvince;
        }

        public String getReceiverName()
        {
            return this.receiverName;
        }
        public void setReceiverName(String receiverName)
        {
            this.receiverName = receiverName;
        }

        public String getReceiverAddress()
        {
            return this.receiverAddress;
        }
        public void setReceiverAddress(String receiverAddress)
        {
            this.receiverAddress = receiverAddress;
        }

        public String getReceiverPhone()
        {
            return this.receiverPhone;
        }
        public void setReceiverPhone(String receiverPhone)
        {
            this.receiverPhone = receiverPhone;
        }

        public cn.ixvonex.open.param.ComIxvonexBirdsnestCoopapiSalesorderModelSalesOrderItem[] getItems()
        {
            return this.items;
        }
        public void setItems(cn.ixvonex.open.param.ComIxvonexBirdsnestCoopapiSalesorderModelSalesOrderItem[] items)
        {
            this.items = items;
        }

        public String getReceiverLoginId()
        {
            return this.receiverLoginId;
        }
        public void setReceiverLoginId(String receiverLoginId)
        {
            this.receiverLoginId = receiverLoginId;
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
