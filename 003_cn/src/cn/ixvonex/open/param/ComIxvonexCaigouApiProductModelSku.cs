using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Top.Api;
using Top.Api.Util;

namespace cn.ixvonex.open.param 
{
	/// <summary>
	/// Data contract record for one SKU, made of its price and its spec attributes.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class ComIxvonexCaigouApiProductModelSku
	{
		///<summary>
		///该规格的价格
		///</summary>
		[DataMember(Order = 1)]
		private Nullable<double> price;
		///<summary>
		///规格属性
		///</summary>
		[DataMember(Order = 2)]
		private ComIxvonexCaigouApiProductModelSkuSpecAttribute[] specAttributes;


		/**
		 * Gets 该规格的价格 
		 * @return price
		 */
		public Nullable<double> getPrice(){
			return this.price;
		}

		/**
		 * Sets  该规格的价格
		 * @param price
		 */
		public void setPrice(double price){
			// The SKU price is a double, unlike the long price on the product quote, so mixing the
			// two needs an explicit conversion.
			this.price = price;
		}

		/**
		 * Gets 规格属性 
		 * @return specAttributes
		 */
		public ComIxvonexCaigouApiProductModelSkuSpecAttribute[] getSpecAttributes(){
			return this.specAttributes;
		}

		/**
		 * Sets  规格属性
		 * @param specAttributes
		 */
		public void setSpecAttributes(ComIxvonexCaigouApiProductModelSkuSpecAttribute[] specAttributes){
			// The array reference is stored as passed, without a copy. Later changes to the
			// caller's array show through this record.
			this.specAttributes = specAttributes;
		}

	}

}
