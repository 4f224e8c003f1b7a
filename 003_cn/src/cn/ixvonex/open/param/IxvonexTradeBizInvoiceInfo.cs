/*
 * Serializable data model for invoice details: an invoice ID, the company name, a taxpayer
 * identifier, bank and account, and a receiving address and phone, in Order 1 to 6. It is not a
 * Request, so it carries no OceanApiId.
 */
using System;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
    namespace cn.ixvonex.open.param{
    	[DataContract(Namespace="com.ixvonex.openapi.client")]
    	public class IxvonexTradeBizInvoiceInfo {

	   		/// <summary>
	   		/// Stays null until setInvoiceId runs; the setter takes a plain long, so a set ID
	   		/// cannot be cleared back to null.
	   		/// </summary>
	   		[DataMember (Order=1)]
	    	private Nullable<long> invoiceId;

	   		[DataMember (Order=2)]
	    	private string invoiceCompanyName;

	   		/// <summary>
	   		/// The taxpayer, bank and contact fields are free strings with no format check here.
	   		/// </summary>
	   		[DataMember (Order=3)]
	    	private string taxpayerIdentify;

	   		[DataMember (Order=4)]
	    	private string bankAndAccount;

	   		[DataMember (Order=5)]
	    	private string receiveAddress;

	   		[DataMember (Order=6)]
	    	private string receivePhone;


			public Nullable<long> getInvoiceId(){
				return this.invoiceId;
			}

			public void setInvoiceId(long invoiceId){
				this.invoiceId = invoiceId;
			}
	   		
			public string getInvoiceCompanyName(){
				return this.invoiceCompanyName;
			}

			public void setInvoiceCompanyName(string invoiceCompanyName){
				this.invoiceCompanyName = invoiceCompanyName;
			}
	   		
			public string getTaxpayerIdentify(){
				return this.taxpayerIdentify;
			}

			public void setTaxpayerIdentify(string taxpayerIdentify){
				this.taxpayerIdentify = taxpayerIdentify;
			}
	   		
			public string getBankAndAccount(){
				return this.bankAndAccount;
			}

			public void setBankAndAccount(string bankAndAccount){
				this.bankAndAccount = bankAndAccount;
			}
	   		
			public string getReceiveAddress(){
				return this.receiveAddress;
			}

			public void setReceiveAddress(string receiveAddress){
				this.receiveAddress = receiveAddress;
			}
	   		
			public string getReceivePhone(){
				return this.receivePhone;
			}

			public void setReceivePhone(string receivePhone){
				this.receivePhone = receivePhone;
			}
	   		
	   	}
	}
