/*
 * Response for the display order attributes list call, extending GatewayAPIResponse. It carries a
 * success flag, an error code, an error message and an array of display attribute DTOs, in
 * DataContract Order 1 to 4.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.openapi.client;
namespace com.ixvonex.trade.param{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class DisplayOrderAttributesGetListResult : GatewayAPIResponse
	{
		[DataMember(Order = 1)]
		private System.Nullable<bool> success;
		/// <summary>
		/// errorCode is a nullable int here, not a string, so null means no code was received.
		/// </summary>
		[DataMember(Order = 2)]
		private System.Nullable<int> errorCode;
		[DataMember(Order = 3)]
		private string errorMessage;
		/// <summary>
		/// The DTO array is returned by reference, so changes to its elements change this object's
		/// data.
		/// </summary>
		[DataMember(Order = 4)]
		private IxvonexCainiaoCnortoolsDtoConfigOrderAttributeDisplayDTO[] result;
		public System.Nullable<bool> getSuccess()
		{
			return this.success;
		}

		public void setSuccess(bool success)
		{
			this.success = success;
		}

		public System.Nullable<int> getErrorCode()
		{
			return this.errorCode;
		}

		public void setErrorCode(int errorCode)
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

		public IxvonexCainiaoCnortoolsDtoConfigOrderAttributeDisplayDTO[] getResult()
		{
			return this.result;
		}

		public void setResult(IxvonexCainiaoCnortoolsDtoConfigOrderAttributeDisplayDTO[] result)
		{
			this.result = result;
		}
	}
}
