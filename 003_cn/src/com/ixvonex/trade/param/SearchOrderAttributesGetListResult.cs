/*
 * Response for the search order attributes list call. It extends GatewayAPIResponse with success,
 * code, message and an array of search attribute DTOs, in Order 1 to 4.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.openapi.client;
namespace com.ixvonex.trade.param{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class SearchOrderAttributesGetListResult : GatewayAPIResponse
	{
		[DataMember(Order = 1)]
		private System.Nullable<bool> success;
		/// <summary>
		/// The status fields here are named code and message, unlike errorCode and errorMessage in
		/// the display variant. code is a nullable int.
		/// </summary>
		[DataMember(Order = 2)]
		private System.Nullable<int> code;
		[DataMember(Order = 3)]
		private string message;
		[DataMember(Order = 4)]
		private IxvonexCainiaoCnortoolsDtoConfigOrderAttributeSearchDTO[] result;
		public System.Nullable<bool> getSuccess()
		{
			return this.success;
		}

		public void setSuccess(bool success)
		{
			this.success = success;
		}

		public System.Nullable<int> getCode()
		{
			return this.code;
		}

		public void setCode(int code)
		{
			this.code = code;
		}

		public string getMessage()
		{
			return this.message;
		}

		public void setMessage(string message)
		{
			this.message = message;
		}

		public IxvonexCainiaoCnortoolsDtoConfigOrderAttributeSearchDTO[] getResult()
		{
			return this.result;
		}

		public void setResult(IxvonexCainiaoCnortoolsDtoConfigOrderAttributeSearchDTO[] result)
		{
			this.result = result;
		}
	}
}
