/*
 * Carries an amount together with warehouse, product and bill details (type, name, code) and a
 * remark as a data contract, serialized in DataMember Order 1 to 7. Only the amount is numeric;
 * the rest are strings passed through unchanged.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ComIxvonexBirdsnestCoopapiWarehouseParamWarehouseInOutParam
    {
        /// <summary>
        /// Nullable, so data without an amount deserializes as null; setAmount takes a plain long
        /// and cannot restore that null.
        /// </summary>
        [DataMember(Order = 1)]
        private long? amount;

        [DataMember(Order = 2)]
        private String warehouseCode;

        /// <summary>
        /// billType is plain text; nothing in this type limits which values it may hold.
        /// </summary>
        [DataMember(Order = 3)]
        private String billType;

        [DataMember(Order = 4)]
        private String billName;

        [DataMember(Order = 5)]
        private String remark;

        [DataMember(Order = 6)]
        private String productCode;

        /// <summary>
        /// billCode is a separate field from billName and billType, and each setter changes only
        /// its own field.
        /// </summary>
        [DataMember(Order = 7)]
        private String billCode;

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

        public String getBillType()
        {
            return this.billType;
        }
        public void setBillType(String billType)
        {
            this.billType = billType;
        }

        public String getBillName()
        {
            return this.billName;
        }
        public void setBillName(String billName)
        {
            this.billName = billName;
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

        public String getBillCode()
        {
            return this.billCode;
        }
        public void setBillCode(String billCode)
        {
            this.billCode = billCode;
        }

    }
}
