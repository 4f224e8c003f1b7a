using Newtonsoft.Json;
using System.Collections.Generic;

namespace BeiBeiSDK.Response
{
	/// <summary>
	/// BeibeiOuterLogisticsCompanyGetResult Data Structure.
	/// </summary>
	public class BeibeiOuterLogisticsCompanyGetResult: BaseResult
	{
		/// <summary>
		/// Courier companies known to the marketplace. The Code of an entry is the kind of value a
		/// shipping confirmation sends as its company.
		/// </summary>
		[JsonProperty("data")]
		public IList<CompanyGetDatum> Data { get; set; }
	}
	/// <summary>
	/// One courier: its display name, short code and contact phone.
	/// </summary>
	public class CompanyGetDatum
	{
		/// <summary>
		///
		///示例值：顺丰
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// 顺丰编码
		/// 示例值：SF
		/// </summary>
		[JsonProperty("code")]
		public string Code { get; set; }

		/// <summary>
		/// 顺丰联系电话
		/// 示例值：+86-411-22222222
		/// </summary>
		[JsonProperty("phone")]
		public string Phone { get; set; }
	}
}
