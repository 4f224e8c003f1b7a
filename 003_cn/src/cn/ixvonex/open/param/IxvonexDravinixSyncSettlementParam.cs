/*
 * Builds the ixvonex.dravinix.SyncSettlement request as a flat record of 29 serialized members.
 * They cover settlement ids and amounts, invoice type, content and amounts, the bill-to party and
 * address, dates, batch position and province-level invoice amounts. The constructor sets the call
 * identity, and every setter stores its value unchanged. Nothing enforces relations between
 * members, such as amounts adding up or batch numbers being in range, so callers must keep them
 * consistent.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    /// <summary>
    /// Element order follows Order values 1 to 29. A new member should take number 30 so existing
    /// members keep their positions.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexDravinixSyncSettlementParam : Request{
        /// <summary>
        /// This member is named supplierOrder, not supplierOrderId as in IxvonexDravinixOrderVO.
        /// Because the field name is the element name, the two are different wire fields.
        /// </summary>
        [DataMember(Order=1)]
		private string supplierOrder;
        /// <summary>
        /// Uses the same member name, markId, as IxvonexDravinixQueryInvoicesInfoParam.
        /// </summary>
        [DataMember(Order=2)]
		private string markId;
        [DataMember(Order=3)]
		private string settlementId;
        [DataMember(Order=4)]
		private System.Nullable<int> settlementNum;
        /// <summary>
        /// Naked and tax settlement prices are separate doubles, and no total is derived. For
        /// example, setting 100.0 and 13.0 stores just those two numbers; 113.0 is never computed
        /// or checked.
        /// </summary>
        [DataMember(Order=5)]
		private System.Nullable<double> settlementNakedPrice;
        [DataMember(Order=6)]
		private System.Nullable<double> settlementTaxPrice;
        [DataMember(Order=7)]
		private string invoiceType;
        [DataMember(Order=8)]
		private string invoiceOrg;
        [DataMember(Order=9)]
		private string bizInvoiceContent;
        /// <summary>
        /// invoiceDate here, and repaymentDate below, are plain strings, not DateTime values
        /// converted by DateUtil. Their text format is whatever the caller passes.
        /// </summary>
        [DataMember(Order=10)]
		private string invoiceDate;
        [DataMember(Order=11)]
		private string title;
        /// <summary>
        /// The bill-to party, person and contact are three independent strings. Any of them may be
        /// left null.
        /// </summary>
        [DataMember(Order=12)]
		private string billToParty;
        [DataMember(Order=13)]
		private string billToer;
        [DataMember(Order=14)]
		private string billToContact;
        /// <summary>
        /// The bill-to address is split into province, city, county, town and a detail line, each a
        /// separate unchecked string.
        /// </summary>
        [DataMember(Order=15)]
		private string billToProvince;
        [DataMember(Order=16)]
		private string billToCity;
        [DataMember(Order=17)]
		private string billToCounty;
        [DataMember(Order=18)]
		private string billToTown;
        [DataMember(Order=19)]
		private string billToAddress;
        [DataMember(Order=20)]
		private string repaymentDate;
        /// <summary>
        /// invoiceNum is an int count kept apart from settlementNum. Nothing ties the two together.
        /// </summary>
        [DataMember(Order=21)]
		private System.Nullable<int> invoiceNum;
        [DataMember(Order=22)]
		private System.Nullable<double> invoiceNakedPrice;
        [DataMember(Order=23)]
		private System.Nullable<double> invoiceTaxPrice;
        /// <summary>
        /// invoicePrice is sent as its own member alongside the naked and tax amounts. Naked 100.0,
        /// tax 13.0 and invoicePrice 113.0 agree only because the caller set them that way.
        /// </summary>
        [DataMember(Order=24)]
		private System.Nullable<double> invoicePrice;
        /// <summary>
        /// currentBatch and totalBatch are independent ints. Nothing checks one against the other,
        /// so values such as 4 of 3, or 0, are stored as given.
        /// </summary>
        [DataMember(Order=25)]
		private System.Nullable<int> currentBatch;
        [DataMember(Order=26)]
		private System.Nullable<int> totalBatch;
        /// <summary>
        /// These province-level amounts mirror the invoice naked, tax and total trio under separate
        /// members. They are stored independently of invoiceNakedPrice and the others.
        /// </summary>
        [DataMember(Order=27)]
		private System.Nullable<double> provinceInvoiceNakedAmount;
        [DataMember(Order=28)]
		private System.Nullable<double> provinceInvoiceTaxAmount;
        [DataMember(Order=29)]
		private System.Nullable<double> provinceInvoiceAmount;

		/// <summary>
		/// Runs on every new instance, so namespace cn.ixvonex.open, the call name as written and
		/// version 1 are set before any member is filled.
		/// </summary>
		public IxvonexDravinixSyncSettlementParam(){
			OceanApiId = new APIId ();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.dravinix.SyncSettlement";
			OceanApiId.Version = 1;
		}

        public string getSupplierOrder() {
            return supplierOrder;
        }

        public void setSupplierOrder(string supplierOrder) {
            this.supplierOrder = supplierOrder;
        }

        public string getMarkId() {
            return markId;
        }

        public void setMarkId(string markId) {
            this.markId = markId;
        }

        public string getSettlementId() {
            return settlementId;
        }

        public void setSettlementId(string settlementId) {
            this.settlementId = settlementId;
        }

        public System.Nullable<int> getSettlementNum() {
            return settlementNum;
        }

        /// <summary>
        /// Like every numeric setter here, this takes a non-nullable value. A member, once set,
        /// stays non-null for the life of the object; leave it unset to keep it null.
        /// </summary>
        public void setSettlementNum(int settlementNum) {
            this.settlementNum = settlementNum;
        }

        public System.Nullable<double> getSettlementNakedPrice() {
            return settlementNakedPrice;
        }

        public void setSettlementNakedPrice(double settlementNakedPrice) {
            this.settlementNakedPrice = settlementNakedPrice;
        }

        public System.Nullable<double> getSettlementTaxPrice() {
            return settlementTaxPrice;
        }

        public void setSettlementTaxPrice(double settlementTaxPrice) {
            this.settlementTaxPrice = settlementTaxPrice;
        }

        public string getInvoiceType() {
            return invoiceType;
        }

        public void setInvoiceType(string invoiceType) {
            this.invoiceType = invoiceType;
        }

        public string getInvoiceOrg() {
            return invoiceOrg;
        }

        public void setInvoiceOrg(string invoiceOrg) {
            this.invoiceOrg = invoiceOrg;
        }

        public string getBizInvoiceContent() {
            return bizInvoiceContent;
        }

        public void setBizInvoiceContent(string bizInvoiceContent) {
            this.bizInvoiceContent = bizInvoiceContent;
        }

        public string getInvoiceDate() {
            return invoiceDate;
        }

        public void setInvoiceDate(string invoiceDate) {
            this.invoiceDate = invoiceDate;
        }

        public string getTitle() {
            return title;
        }

        public void setTitle(string title) {
            this.title = title;
        }

        public string getBillToParty() {
            return billToParty;
        }

        public void setBillToParty(string billToParty) {
            this.billToParty = billToParty;
        }

        public string getBillToer() {
            return billToer;
        }

        public void setBillToer(string billToer) {
            this.billToer = billToer;
        }

        public string getBillToContact() {
            return billToContact;
        }

        public void setBillToContact(string billToContact) {
            this.billToContact = billToContact;
        }

        public string getBillToProvince() {
            return billToProvince;
        }

        public void setBillToProvince(string billToProvince) {
            this.billToProvince = billToProvince;
        }

        public string getBillToCity() {
            return billToCity;
        }

        public void setBillToCity(string billToCity) {
            this.billToCity = billToCity;
        }

        public string getBillToCounty() {
            return billToCounty;
        }

        public void setBillToCounty(string billToCounty) {
            this.billToCounty = billToCounty;
        }

        public string getBillToTown() {
            return billToTown;
        }

        public void setBillToTown(string billToTown) {
            this.billToTown = billToTown;
        }

        public string getBillToAddress() {
            return billToAddress;
        }

        public void setBillToAddress(string billToAddress) {
            this.billToAddress = billToAddress;
        }

        public string getRepaymentDate() {
            return repaymentDate;
        }

        public void setRepaymentDate(string repaymentDate) {
            this.repaymentDate = repaymentDate;
        }

        public System.Nullable<int> getInvoiceNum() {
            return invoiceNum;
        }

        public void setInvoiceNum(int invoiceNum) {
            this.invoiceNum = invoiceNum;
        }

        /// <summary>
        /// Returns null until set. For example, a fresh object gives HasValue false, and after
        /// setInvoiceNakedPrice(100.0) it gives 100.0.
        /// </summary>
        public System.Nullable<double> getInvoiceNakedPrice() {
            return invoiceNakedPrice;
        }

        public void setInvoiceNakedPrice(double invoiceNakedPrice) {
            this.invoiceNakedPrice = invoiceNakedPrice;
        }

        public System.Nullable<double> getInvoiceTaxPrice() {
            return invoiceTaxPrice;
        }

        public void setInvoiceTaxPrice(double invoiceTaxPrice) {
            this.invoiceTaxPrice = invoiceTaxPrice;
        }

        public System.Nullable<double> getInvoicePrice() {
            return invoicePrice;
        }

        public void setInvoicePrice(double invoicePrice) {
            this.invoicePrice = invoicePrice;
        }

        public System.Nullable<int> getCurrentBatch() {
            return currentBatch;
        }

        public void setCurrentBatch(int currentBatch) {
            // Stores any int, including zero or negatives, since no range is enforced.
            this.currentBatch = currentBatch;
        }

        public System.Nullable<int> getTotalBatch() {
            return totalBatch;
        }

        public void setTotalBatch(int totalBatch) {
            this.totalBatch = totalBatch;
        }

        public System.Nullable<double> getProvinceInvoiceNakedAmount() {
            return provinceInvoiceNakedAmount;
        }

        public void setProvinceInvoiceNakedAmount(double provinceInvoiceNakedAmount) {
            this.provinceInvoiceNakedAmount = provinceInvoiceNakedAmount;
        }

        public System.Nullable<double> getProvinceInvoiceTaxAmount() {
            return provinceInvoiceTaxAmount;
        }

        public void setProvinceInvoiceTaxAmount(double provinceInvoiceTaxAmount) {
            this.provinceInvoiceTaxAmount = provinceInvoiceTaxAmount;
        }

        public System.Nullable<double> getProvinceInvoiceAmount() {
            return provinceInvoiceAmount;
        }

        public void setProvinceInvoiceAmount(double provinceInvoiceAmount) {
            this.provinceInvoiceAmount = provinceInvoiceAmount;
        }

    }

}
