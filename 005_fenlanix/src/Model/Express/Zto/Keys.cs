namespace Model.Express.Zto
{
    /// <summary>
    /// Both orderid and mailno hold a waybill number. One is the query code and the other the scan
    /// code.
    /// </summary>
    public class Keys
    {

		/// <summary>
		/// 订单ID
		/// </summary>
		public string id { get; set; }

		/// <summary>
		/// 查询码（运单号）
		/// </summary>
		public string orderid { get; set; }

		/// <summary>
		/// 扫描码（运单号）
		/// </summary>
		public string mailno { get; set; }

		/// <summary>
		/// 大头笔
		/// </summary>
		public string mark { get; set; }

		/// <summary>
		/// 始发地区域扫描码
		/// </summary>
		public string sitecode { get; set; }

		/// <summary>
		/// 始发地网点
		/// </summary>
		public string sitename { get; set; }
	}
}
