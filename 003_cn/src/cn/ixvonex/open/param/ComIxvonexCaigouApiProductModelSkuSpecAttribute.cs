using System.Xml.Serialization;
using System.Runtime.Serialization;

using Top.Api;
using Top.Api.Util;

namespace cn.ixvonex.open.param 
{
	/// <summary>
	/// Data contract record for one name, value and unit triple that describes a SKU specification.
	/// All three members are free text.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class ComIxvonexCaigouApiProductModelSkuSpecAttribute
	{
		///<summary>
		///属性名
		///</summary>
		[DataMember(Order = 1)]
		private string name;
		///<summary>
		///属性值
		///</summary>
		[DataMember(Order = 2)]
		private string value;
		///<summary>
		///属性值单位
		///</summary>
		[DataMember(Order = 3)]
		private string unit;


		/**
		 * Gets 属性名 
		 * @return name
		 */
		public string getName(){
			return this.name;
		}

		/**
		 * Sets  属性名
		 * @param name
		 */
		public void setName(string name){
			this.name = name;
		}

		/**
		 * Gets 属性值 
		 * @return value
		 */
		public string getValue(){
			return this.value;
		}

		/**
		 * Sets  属性值
		 * @param value
		 */
		public void setValue(string value){
			// The value is kept as a string even for numeric specs. Pair it with unit when
			// displaying it or comparing values.
			this.value = value;
		}

		/**
		 * Gets 属性值单位 
		 * @return unit
		 */
		public string getUnit(){
			return this.unit;
		}

		/**
		 * Sets  属性值单位
		 * @param unit
		 */
		public void setUnit(string unit){
			this.unit = unit;
		}

	}

}
