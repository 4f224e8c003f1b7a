/*
 * Describes one commodity line of an express order: weight, unit, two names, origin country, tag
 * strings, quantity, the hscode value and a price. Numeric members are nullable decimals, so a
 * missing JSON key reads as null rather than zero. The price is an IxvonexLogisticsCommonMoney and
 * carries its own currency code.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.logistics.param;
namespace com.ixvonex.logistics.param
{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexLogisticsExpressCommodity
	{
		/// <summary>
		/// netWeight and unit are separate fields, and nothing here converts the weight or checks
		/// it against the unit string.
		/// </summary>
		[DataMember(Name="netWeight", Order=1)]
		private Nullable<decimal> netWeight;

		[DataMember(Name="unit", Order=2)]
		private string unit;

		[DataMember(Name="enName", Order=3)]
		private string enName;

		[DataMember(Name="zhName", Order=4)]
		private string zhName;

		[DataMember(Name="originCountryCode", Order=5)]
		private string originCountryCode;

		[DataMember(Name="statusDescTags", Order=6)]
		private string[] statusDescTags;

		/// <summary>
		/// Quantity is a decimal rather than an integer, so a fractional value such as 2.5 is kept
		/// as sent.
		/// </summary>
		[DataMember(Name="quantity", Order=7)]
		private Nullable<decimal> quantity;

		[DataMember(Name="hscode", Order=8)]
		private string hscode;

		[DataMember(Name="price", Order=9)]
		private IxvonexLogisticsCommonMoney price;

		public Nullable<decimal> getNetWeight()
		{
			return this.netWeight;
		}

		/// <summary>
		/// Like the other numeric setters in this class, it takes a non-nullable value, so a weight
		/// once set cannot be reset to null through it.
		/// </summary>
		public void setNetWeight(decimal netWeight)
		{
			this.netWeight = netWeight;
		}

		public string getUnit()
		{
			return this.unit;
		}

		public void setUnit(string unit)
		{
			this.unit = unit;
		}

		public string getEnName()
		{
			return this.enName;
		}

		public void setEnName(string enName)
		{
			this.enName = enName;
		}

		public string getZhName()
		{
			return this.zhName;
		}

		public void setZhName(string zhName)
		{
			this.zhName = zhName;
		}

		public string getOriginCountryCode()
		{
			return this.originCountryCode;
		}

		public void setOriginCountryCode(string originCountryCode)
		{
			this.originCountryCode = originCountryCode;
		}

		public string[] getStatusDescTags()
		{
			return this.statusDescTags;
		}

		public void setStatusDescTags(string[] statusDescTags)
		{
			this.statusDescTags = statusDescTags;
		}

		public Nullable<decimal> getQuantity()
		{
			return this.quantity;
		}

		public void setQuantity(decimal quantity)
		{
			this.quantity = quantity;
		}

		public string getHscode()
		{
			return this.hscode;
		}

		public void setHscode(string hscode)
		{
			this.hscode = hscode;
		}

		public IxvonexLogisticsCommonMoney getPrice()
		{
			return this.price;
		}

		public void setPrice(IxvonexLogisticsCommonMoney price)
		{
			this.price = price;
		}
	}
}
