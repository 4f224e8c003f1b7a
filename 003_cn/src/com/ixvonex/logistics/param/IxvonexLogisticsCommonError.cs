/*
 * Describes an error as a message, a code and nested sub-errors, so one failure can carry several
 * finer causes as IxvonexLogisticsCommonSubError entries. The accessors store and return values as
 * given, with no checks.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.logistics.param;
namespace com.ixvonex.logistics.param
{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexLogisticsCommonError
	{
		[DataMember(Name="message", Order=1)]
		private string message;

		[DataMember(Name="code", Order=2)]
		private string code;

		/// <summary>
		/// Null when the input had no "subErrors" key; an empty array means the key was present
		/// with no entries.
		/// </summary>
		[DataMember(Name="subErrors", Order=3)]
		private IxvonexLogisticsCommonSubError[] subErrors;

		public string getMessage()
		{
			return this.message;
		}

		public void setMessage(string message)
		{
			this.message = message;
		}

		public string getCode()
		{
			return this.code;
		}

		public void setCode(string code)
		{
			this.code = code;
		}

		public IxvonexLogisticsCommonSubError[] getSubErrors()
		{
			return this.subErrors;
		}

		public void setSubErrors(IxvonexLogisticsCommonSubError[] subErrors)
		{
			this.subErrors = subErrors;
		}
	}
}
