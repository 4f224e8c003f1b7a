namespace Model.Express.Zto
{
	/// <summary>
	/// 中通快递
	/// </summary>
	/// <remarks>订单信息</remarks>
	public class ZtoMarke
	{

		/// <summary>
		/// 发件人城市
		/// </summary>
		public string sendcity { get; set; }

		/// <summary>
		/// 发件人地址
		/// </summary>
		public string sendaddress { get; set; }


		/// <summary>
		/// 收件人城市
		/// </summary>
		public string receivercity { get; set; }

		/// <summary>
		/// 收件人地址
		/// </summary>
		public string receiveraddress { get; set; }


	}
}
