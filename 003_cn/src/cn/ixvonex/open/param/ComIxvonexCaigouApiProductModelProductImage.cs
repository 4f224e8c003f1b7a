using System.Xml.Serialization;
using System.Runtime.Serialization;

using Top.Api;
using Top.Api.Util;

namespace cn.ixvonex.open.param 
{
	/// <summary>
	/// Data contract record holding a single product image URL. The URL is stored as given, without
	/// validation.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class ComIxvonexCaigouApiProductModelProductImage
	{
		///<summary>
		///产品图片URL
		///</summary>
		[DataMember(Order = 1)]
		private string imageUrl;


		/**
		 * Gets 产品图片URL 
		 * @return imageUrl
		 */
		public string getImageUrl(){
			return this.imageUrl;
		}

		/**
		 * Sets  产品图片URL
		 * @param imageUrl
		 */
		public void setImageUrl(string imageUrl){
			this.imageUrl = imageUrl;
		}

	}

}
