/*
 * Describes one line of a sales order as a data contract: an amount, warehouse and product codes,
 * a remark, a line id and two timestamps. Members serialize in DataMember Order 1 to 7. The
 * timestamps are stored as strings and converted by DateUtil, while the numeric members are
 * nullable and have setters that take plain values.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ComIxvonexBirdsnestCoopapiSalesorderModelSalesOrderItem
    {
        [DataMember(Order = 1)]
        private String gmtModified;

        /// <summary>
        /// Nullable, so a missing amount deserializes as null; setAmount only takes a long, so it
        /// cannot put that null back.
        /// </summary>
        [DataMember(Order = 2)]
        private long? amount;

        [DataMember(Order = 3)]
        private String warehouseCode;

        [DataMember(Order = 4)]
        private String gmtCreate;

        [DataMember(Order = 5)]
        private String remark;

        [DataMember(Order = 6)]
        private String productCode;

        [DataMember(Order = 7)]
        private long? salesOrderItemId;

        /// <summary>
        /// Yields null when the text is null; otherwise DateUtil.formatFromStr turns the stored
        /// string into the DateTime returned.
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
        /// Writes DateUtil.format's text for the given DateTime; the timestamp cannot be cleared
        /// through this method.
        /// </summary>
        public void setGmtModified(DateTime gmtModified)
        {
            this.gmtModified = com.ixvonex.openapi.client.util.DateUtil.format(gmtModified);
        }

        public long? getAmount()
        {
            return this.amount;
        }
        public void setAmount(long amount)
        {
            this.amount = amount;
        }

        public String getWarehouseCode()
        {
            return this.warehouseCode;
        }
        public void setWarehouseCode(String warehouseCode)
        {
            this.warehouseCode = warehouseCode;
        }

        /// <summary>
        /// Same conversion as getGmtModified, applied to the creation timestamp.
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

        public String getRemark()
        {
            return this.remark;
        }
        public void setRemark(String remark)
        {
            this.remark = remark;
        }

        public String getProductCode()
        {
            return this.productCode;
        }
        public void setProductCode(String productCode)
        {
            this.productCode = productCode;
        }

        public long? getSalesOrderItemId()
        {
            return this.salesOrderItemId;
        }
        public void setSalesOrderItemId(long salesOrderItemId)
        {
            this.salesOrderItemId = salesOrderItemId;
        }

    }
}
