/*
 * Pairs a nullable decimal amount with a currency code string. The two fields are independent, so
 * nothing ties an amount to a currency or checks the code.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.logistics.param;
namespace com.ixvonex.logistics.param
{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexLogisticsCommonMoney
	{
		[DataMember(Name="amount", Order=1)]
		private Nullable<decimal> amount;

		[DataMember(Name="currencyCode", Order=2)]
		private string currencyCode;

		public Nullable<decimal> getAmount()
		{
			return this.amount;
		}

		/// <summary>
		/// Takes a plain decimal, so the amount can be set but never cleared back to null through
		/// this method.
		/// </summary>
		public void setAmount(decimal amount)
		{
			this.amount = amount;
		}

		public string getCurrencyCode()
		{
			return this.currencyCode;
		}

		public void setCurrencyCode(string currencyCode)
		{
			this.currencyCode = currencyCode;
		}
	}
}
