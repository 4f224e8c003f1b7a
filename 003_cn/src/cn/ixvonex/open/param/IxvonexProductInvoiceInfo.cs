/*
 * Holds nine invoice values as a DataContract type that serializes its private fields in the given
 * Order. The get/set pairs only store and return them, with no checks or arithmetic between the
 * amounts. Nullable numeric and boolean fields report null until they are set or deserialized.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// SDK data structure: IxvonexProductInvoiceInfo
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexProductInvoiceInfo
	{
		[DataMember(Order=1)]
		private string invoiceId;
		[DataMember(Order=2)]
		private string invoiceCode;
		[DataMember(Order=3)]
		private string invoiceDate;
		/// <summary>
		/// The amount fields are double? and the tax rate is long?. No method computes one amount
		/// from another, so consistency among them is up to whoever fills them.
		/// </summary>
		[DataMember(Order=4)]
		private double? invoiceNakedAmount;
		[DataMember(Order=5)]
		private long? invoiceTaxRate;
		[DataMember(Order=6)]
		private double? invoiceTaxAmount;
		[DataMember(Order=7)]
		private double? invoiceAmount;
		[DataMember(Order=8)]
		private int? invoiceType;
		/// <summary>
		/// A bool? has three states: true, false, or null when no value has arrived.
		/// </summary>
		[DataMember(Order=9)]
		private bool? success;
		public String getInvoiceId() {
			return invoiceId;
		}

		public void setInvoiceId(String invoiceId) {
			this.invoiceId = invoiceId;
		}
		public String getInvoiceCode() {
			return invoiceCode;
		}

		public void setInvoiceCode(String invoiceCode) {
			this.invoiceCode = invoiceCode;
		}
		public String getInvoiceDate() {
			return invoiceDate;
		}

		public void setInvoiceDate(String invoiceDate) {
			this.invoiceDate = invoiceDate;
		}
		public double? getInvoiceNakedAmount() {
			return invoiceNakedAmount;
		}

		/// <summary>
		/// Numeric setters take non-nullable values, so after one call the field can no longer be
		/// reset to null through this class.
		/// </summary>
		public void setInvoiceNakedAmount(double invoiceNakedAmount) {
			this.invoiceNakedAmount = invoiceNakedAmount;
		}
		public long? getInvoiceTaxRate() {
			return invoiceTaxRate;
		}

		public void setInvoiceTaxRate(long invoiceTaxRate) {
			this.invoiceTaxRate = invoiceTaxRate;
		}
		public double? getInvoiceTaxAmount() {
			return invoiceTaxAmount;
		}

		public void setInvoiceTaxAmount(double invoiceTaxAmount) {
			this.invoiceTaxAmount = invoiceTaxAmount;
		}
		public double? getInvoiceAmount() {
			return invoiceAmount;
		}

		public void setInvoiceAmount(double invoiceAmount) {
			this.invoiceAmount = invoiceAmount;
		}
		public int? getInvoiceType() {
			return invoiceType;
		}

		public void setInvoiceType(int invoiceType) {
			this.invoiceType = invoiceType;
		}
		public bool? getSuccess() {
			return success;
		}

		public void setSuccess(bool success) {
			this.success = success;
		}
	}
}
