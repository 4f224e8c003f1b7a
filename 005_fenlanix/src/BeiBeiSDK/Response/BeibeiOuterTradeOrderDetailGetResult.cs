using Newtonsoft.Json;

namespace BeiBeiSDK.Response
{
	/// <summary>
	/// BeibeiOuterTradeOrderDetailGetResult Data Structure.
	/// </summary>
	public class BeibeiOuterTradeOrderDetailGetResult: BaseResult
	{
		/// <summary>
		/// A single order rather than a list, using the same shape as the list replies.
		/// </summary>
		[JsonProperty("data")]
		public OrderDatum Data { get; set; }
	}

	/// <summary>
	///
	///示例值：{
	///    "front_img":"http://yun.tuisnake.com/beibei-upload/test/shipin_img_1.jpg",
	///    "back_img":"http://yun.tuisnake.com/beibei-upload/test/shipin_img_1.jpg"
	///}
	/// </summary>
	public class MemberCardImgs
	{
		/// <summary>
		///
		///示例值：http://yun.tuisnake.com/beibei-upload/test/shipin_img_1.jpg
		/// </summary>
		[JsonProperty("front_img")]
		public string FrontImg { get; set; }

		/// <summary>
		///
		///示例值：http://yun.tuisnake.com/beibei-upload/test/shipin_img_1.jpg
		/// </summary>
		[JsonProperty("back_img")]
		public string BackImg { get; set; }
	}

}
