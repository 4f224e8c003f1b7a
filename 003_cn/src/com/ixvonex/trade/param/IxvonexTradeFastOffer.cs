/*
 * Describes one offer inside a fast order result, carrying its offer and spec identifiers along
 * with an error code and message. IxvonexTradeFastResult holds an array of these as its
 * failedOfferList.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexTradeFastOffer
	{
		[DataMember(Order = 1)]
		private string offerId;
		[DataMember(Order = 2)]
		private string specId;
		/// <summary>
		/// errorCode and errorMessage are plain strings with no default, so both read null unless
		/// the reply or a setter supplies them.
		/// </summary>
		[DataMember(Order = 3)]
		private string errorCode;
		[DataMember(Order = 4)]
		private string errorMessage;
		
		public string getOfferId()
		{
			return this.offerId;
		}
		
		public void setOfferId(string offerId)
		{
			this.offerId = offerId;
		}
		
		public string getSpecId()
		{
			return this.specId;
		}
		
		public void setSpecId(string specId)
		{
			this.specId = specId;
		}
		
		public string getErrorCode()
		{
			return this.errorCode;
		}
		
		public void setErrorCode(string errorCode)
		{
			this.errorCode = errorCode;
		}
		
		public string getErrorMessage()
		{
			return this.errorMessage;
		}
		
		public void setErrorMessage(string errorMessage)
		{
			this.errorMessage = errorMessage;
		}
	}
}
