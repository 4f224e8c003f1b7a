/*
 * Holds a freight-template lookup response as a JSON data contract: an array of templates, an
 * error code and an error message. Each value is read and written under the key named in its
 * DataMember attribute. The accessors only pass values through.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace com.ixvonex.logistics.param
{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexDistributorGetSupplierFreightTemplatesResult
	{
		[DataMember(Name="result", Order=1)]
		private IxvonexLogisticsFreightTemplate[] result;

		[DataMember(Name="errorCode", Order=2)]
		private string errorCode;

		[DataMember(Name="errorMsg", Order=3)]
		private string errorMsg;

		/// <summary>
		/// Returns the stored array itself, not a copy, so a caller writing into its elements
		/// changes this object; it is null when the input had no "result" key.
		/// </summary>
		public IxvonexLogisticsFreightTemplate[] getResult()
		{
			return this.result;
		}

		public void setResult(IxvonexLogisticsFreightTemplate[] result)
		{
			this.result = result;
		}

		public string getErrorCode()
		{
			return this.errorCode;
		}

		public void setErrorCode(string errorCode)
		{
			this.errorCode = errorCode;
		}

		public string getErrorMsg()
		{
			return this.errorMsg;
		}

		public void setErrorMsg(string errorMsg)
		{
			this.errorMsg = errorMsg;
		}
	}
}
