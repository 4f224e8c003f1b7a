/*
 * Describes one order attribute for display: a key, a name, a type, a remark and two links, one of
 * them for an image. All six are plain strings filled by the data-contract serializer in
 * DataMember order. The getters and setters pass values through without checks, so null or empty
 * values survive unchanged.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCainiaoCnortoolsDtoConfigOrderAttributeDisplayDTO
	{
		/// <summary>
		/// The Order values fix the element order used when serializing; renumbering them changes
		/// the layout this contract reads and writes.
		/// </summary>
		[DataMember(Order = 1)]
		private string attributeImgUrl;
		[DataMember(Order = 2)]
		private string attributeKey;
		[DataMember(Order = 3)]
		private string attributeName;
		[DataMember(Order = 4)]
		private string attributeRemark;
		[DataMember(Order = 5)]
		private string attributeType;
		[DataMember(Order = 6)]
		private string attributeUrl;

		public string getAttributeImgUrl()
		{
			return this.attributeImgUrl;
		}

		public void setAttributeImgUrl(string attributeImgUrl)
		{
			this.attributeImgUrl = attributeImgUrl;
		}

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

		public string getAttributeUrl()
		{
			return this.attributeUrl;
		}

		public void setAttributeUrl(string attributeUrl)
		{
			this.attributeUrl = attributeUrl;
		}
	}
}
