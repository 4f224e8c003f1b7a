/*
 * Invoice detail record for a trade order, made of 22 DataContract members serialized in ascending
 * Order. Two numeric identifiers, one for the invoice and one for the order, each sit next to a
 * string form. After them come a group of receive fields, invoice title and tax fields, and a
 * group of register fields. Every accessor reads or writes its field directly, with no validation
 * or conversion. Numeric getters return null until their setter has run.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace com.ixvonex.trade.param{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class ComIxvonexOceanOpenplatformBizTradeResultTradeOrderInvoiceDetailResult
	{
		/// <summary>
		/// The Order numbers fix the element sequence in serialized output, so inserting a member
		/// means renumbering the ones after it.
		/// </summary>
		[DataMember(Order = 1)]
		private System.Nullable<long> localInvoiceId;
		[DataMember(Order = 2)]
		private System.Nullable<long> id;
		/// <summary>
		/// The string form of id is a separate member and is not derived from it. Setting one
		/// leaves the other unchanged.
		/// </summary>
		[DataMember(Order = 3)]
		private string idString;
		[DataMember(Order = 4)]
		private System.Nullable<long> orderId;
		/// <summary>
		/// Kept independently of orderId in the same way as idString, so the two can disagree if
		/// only one is set.
		/// </summary>
		[DataMember(Order = 5)]
		private string orderIdString;
		/// <summary>
		/// Receive fields run from Order 6 to 12 and are all plain strings, stored exactly as
		/// given, including null or empty.
		/// </summary>
		[DataMember(Order = 6)]
		private string receivePost;
		[DataMember(Order = 7)]
		private string receiveName;
		[DataMember(Order = 8)]
		private string receivePhone;
		[DataMember(Order = 9)]
		private string receiveMobile;
		[DataMember(Order = 10)]
		private string receiveStreet;
		/// <summary>
		/// receiveCodeText and receiveCode are two separate members with no mapping between them in
		/// this class.
		/// </summary>
		[DataMember(Order = 11)]
		private string receiveCodeText;
		[DataMember(Order = 12)]
		private string receiveCode;
		/// <summary>
		/// Company name, taxpayer identifier, invoice type and source are passed through unchanged.
		/// invoiceType is a free string, not an enum.
		/// </summary>
		[DataMember(Order = 13)]
		private string invoiceCompanyName;
		[DataMember(Order = 14)]
		private string taxpayerIdentify;
		[DataMember(Order = 15)]
		private string invoiceType;
		[DataMember(Order = 16)]
		private string source;
		/// <summary>
		/// Register fields take Order 17 to 22. They form a second block of bank, account, phone
		/// and address data, separate from the receive block.
		/// </summary>
		[DataMember(Order = 17)]
		private string registerBank;
		[DataMember(Order = 18)]
		private string registerAccountId;
		[DataMember(Order = 19)]
		private string registerPhone;
		[DataMember(Order = 20)]
		private string registerStreet;
		/// <summary>
		/// As with the receive pair, the code and its text form are set independently.
		/// </summary>
		[DataMember(Order = 21)]
		private string registerCode;
		[DataMember(Order = 22)]
		private string registerCodeText;
		/// <summary>
		/// Null means the value was never set or was absent from the response. setLocalInvoiceId
		/// cannot restore null once a value is assigned.
		/// </summary>
		public System.Nullable<long> getLocalInvoiceId()
		{
			return this.localInvoiceId;
		}

		public void setLocalInvoiceId(long localInvoiceId)
		{
			this.localInvoiceId = localInvoiceId;
		}

		public System.Nullable<long> getId()
		{
			return this.id;
		}

		public void setId(long id)
		{
			this.id = id;
		}

		public string getIdString()
		{
			return this.idString;
		}

		public void setIdString(string idString)
		{
			this.idString = idString;
		}

		public System.Nullable<long> getOrderId()
		{
			return this.orderId;
		}

		public void setOrderId(long orderId)
		{
			this.orderId = orderId;
		}

		public string getOrderIdString()
		{
			return this.orderIdString;
		}

		public void setOrderIdString(string orderIdString)
		{
			this.orderIdString = orderIdString;
		}

		public string getReceivePost()
		{
			return this.receivePost;
		}

		public void setReceivePost(string receivePost)
		{
			this.receivePost = receivePost;
		}

		public string getReceiveName()
		{
			return this.receiveName;
		}

		public void setReceiveName(string receiveName)
		{
			this.receiveName = receiveName;
		}

		public string getReceivePhone()
		{
			return this.receivePhone;
		}

		public void setReceivePhone(string receivePhone)
		{
			this.receivePhone = receivePhone;
		}

		public string getReceiveMobile()
		{
			return this.receiveMobile;
		}

		public void setReceiveMobile(string receiveMobile)
		{
			this.receiveMobile = receiveMobile;
		}

		public string getReceiveStreet()
		{
			return this.receiveStreet;
		}

		public void setReceiveStreet(string receiveStreet)
		{
			this.receiveStreet = receiveStreet;
		}

		public string getReceiveCodeText()
		{
			return this.receiveCodeText;
		}

		public void setReceiveCodeText(string receiveCodeText)
		{
			this.receiveCodeText = receiveCodeText;
		}

		public string getReceiveCode()
		{
			return this.receiveCode;
		}

		public void setReceiveCode(string receiveCode)
		{
			this.receiveCode = receiveCode;
		}

		public string getInvoiceCompanyName()
		{
			return this.invoiceCompanyName;
		}

		public void setInvoiceCompanyName(string invoiceCompanyName)
		{
			this.invoiceCompanyName = invoiceCompanyName;
		}

		public string getTaxpayerIdentify()
		{
			return this.taxpayerIdentify;
		}

		public void setTaxpayerIdentify(string taxpayerIdentify)
		{
			this.taxpayerIdentify = taxpayerIdentify;
		}

		public string getInvoiceType()
		{
			return this.invoiceType;
		}

		public void setInvoiceType(string invoiceType)
		{
			this.invoiceType = invoiceType;
		}

		public string getSource()
		{
			return this.source;
		}

		public void setSource(string source)
		{
			this.source = source;
		}

		public string getRegisterBank()
		{
			return this.registerBank;
		}

		public void setRegisterBank(string registerBank)
		{
			this.registerBank = registerBank;
		}

		public string getRegisterAccountId()
		{
			return this.registerAccountId;
		}

		public void setRegisterAccountId(string registerAccountId)
		{
			this.registerAccountId = registerAccountId;
		}

		public string getRegisterPhone()
		{
			return this.registerPhone;
		}

		public void setRegisterPhone(string registerPhone)
		{
			this.registerPhone = registerPhone;
		}

		public string getRegisterStreet()
		{
			return this.registerStreet;
		}

		public void setRegisterStreet(string registerStreet)
		{
			this.registerStreet = registerStreet;
		}

		public string getRegisterCode()
		{
			return this.registerCode;
		}

		public void setRegisterCode(string registerCode)
		{
			this.registerCode = registerCode;
		}

		public string getRegisterCodeText()
		{
			return this.registerCodeText;
		}

		public void setRegisterCodeText(string registerCodeText)
		{
			this.registerCodeText = registerCodeText;
		}
	}
}
