/*
 * Describes one order attribute used as a search condition, pairing a key, name, type and remark
 * with the value to match. It mirrors the display DTO but drops the two link fields and adds
 * attributeValue. Every field is a string passed through its getter and setter unchanged, with no
 * check for null or empty.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCainiaoCnortoolsDtoConfigOrderAttributeSearchDTO
	{
		[DataMember(Order = 1)]
		private string attributeKey;
		[DataMember(Order = 2)]
		private string attributeName;
		[DataMember(Order = 3)]
		private string attributeRemark;
		[DataMember(Order = 4)]
		private string attributeType;
		/// <summary>
		/// Read and written as text; any typing that attributeType implies is left to whoever
		/// consumes the value.
		/// </summary>
		[DataMember(Order = 5)]
		private string attributeValue;

		public string getAttributeKey()
		{
			return this.attributeKey;
		}

		public void setAttributeKey(string attributeKey)
		{
			this.attributeKey = attributeKey;
		}

		public string getAttributeName()
		{
			return this.attributeName;
		}

		public void setAttributeName(string attributeName)
		{
			this.attributeName = attributeName;
		}

		public string getAttributeRemark()
		{
			return this.attributeRemark;
		}

		public void setAttributeRemark(string attributeRemark)
		{
			this.attributeRemark = attributeRemark;
		}

		public string getAttributeType()
		{
			return this.attributeType;
		}

		public void setAttributeType(string attributeType)
		{
			this.attributeType = attributeType;
		}

		public string getAttributeValue()
		{
			return this.attributeValue;
		}

		public void setAttributeValue(string attributeValue)
		{
			this.attributeValue = attributeValue;
		}
	}
}
