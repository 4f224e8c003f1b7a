/*
 * Data contract for a supplier's service record with nine members, ordered 1 to 9. Each member has
 * a plain get and set pair with no checks. Counts are nullable longs and flags are nullable bools,
 * so a member absent from the payload reads as null rather than zero or false. Their setters take
 * non-nullable values, so a set value cannot be cleared here. The employee count and the account
 * type are kept as strings and returned as received.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///供应商服务信息
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class BusinessAbility {
        /// <summary>
        /// Kept as a string rather than a number, unlike the long? counts below. Any numeric use
        /// requires the caller to parse it.
        /// </summary>
        [DataMember(Order = 1)]
        private string employeesCount;

        ///<summary>
        ///90天成交笔数
        ///</summary>
        [DataMember(Order = 2)]
        private long? strokeCountIn90days;

        ///<summary>
        ///是否有名企买家
        ///</summary>
        [DataMember(Order = 3)]
        private bool? hasMingQiBuyer;

        ///<summary>
        ///采购金服
        ///</summary>
        [DataMember(Order = 4)]
        private bool? buyerProtected;

        ///<summary>
        ///增值税发票
        ///</summary>
        [DataMember(Order = 5)]
        private bool? vatInvoice;

        ///<summary>
        ///绑定支付宝
        ///</summary>
        [DataMember(Order = 6)]
        private bool? bindAlipay;

        ///<summary>
        ///支付宝账户类型
        ///</summary>
        [DataMember(Order = 7)]
        private string alipayType;

        ///<summary>
        ///绑定淘宝
        ///</summary>
        [DataMember(Order = 8)]
        private bool? hasTaobaoSeller;

        ///<summary>
        ///90天成交下游
        ///</summary>
        [DataMember(Order = 9)]
        private long? strokeBuyerCount90days;

        public string getEmployeesCount()
        {
            return this.employeesCount;
        }
        public void setEmployeesCount(string employeesCount)
        {
            this.employeesCount = employeesCount;
        }

        /// <summary>
        /// Returns null when the count was not supplied, which is different from a real count of
        /// zero.
        /// </summary>
        public long? getStrokeCountIn90days()
        {
            return this.strokeCountIn90days;
        }
        public void setStrokeCountIn90days(long strokeCountIn90days)
        {
            this.strokeCountIn90days = strokeCountIn90days;
        }

        /// <summary>
        /// Like every bool? getter in this class, this returns null for unknown and true or false
        /// only once a value is present.
        /// </summary>
        public bool? getHasMingQiBuyer()
        {
            return this.hasMingQiBuyer;
        }
        public void setHasMingQiBuyer(bool hasMingQiBuyer)
        {
            this.hasMingQiBuyer = hasMingQiBuyer;
        }

        public bool? getBuyerProtected()
        {
            return this.buyerProtected;
        }
        public void setBuyerProtected(bool buyerProtected)
        {
            this.buyerProtected = buyerProtected;
        }

        public bool? getVatInvoice()
        {
            return this.vatInvoice;
        }
        public void setVatInvoice(bool vatInvoice)
        {
            this.vatInvoice = vatInvoice;
        }

        public bool? getBindAlipay()
        {
            return this.bindAlipay;
        }
        public void setBindAlipay(bool bindAlipay)
        {
            this.bindAlipay = bindAlipay;
        }

        /// <summary>
        /// Returned as the raw string from the payload. This class does not map it to any fixed set
        /// of values.
        /// </summary>
        public string getAlipayType()
        {
            return this.alipayType;
        }
        public void setAlipayType(string alipayType)
        {
            this.alipayType = alipayType;
        }

        public bool? getHasTaobaoSeller()
        {
            return this.hasTaobaoSeller;
        }
        public void setHasTaobaoSeller(bool hasTaobaoSeller)
        {
            this.hasTaobaoSeller = hasTaobaoSeller;
        }

        /// <summary>
        /// Nullable count under data member 9. It stays null until set, and the setter cannot
        /// restore null.
        /// </summary>
        public long? getStrokeBuyerCount90days()
        {
            return this.strokeBuyerCount90days;
        }
        public void setStrokeBuyerCount90days(long strokeBuyerCount90days)
        {
            this.strokeBuyerCount90days = strokeBuyerCount90days;
        }
    }
}
