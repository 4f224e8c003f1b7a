namespace Model.Express.Zto
{
	/// <summary>
	/// 中通快递
	/// </summary>
    public class Item
    {

		/// <summary>
		/// Every member, including numeric fields such as weight, unit price and quantity, is a
		/// string, so the values are sent and received as text with no numeric conversion here.
		/// </summary>
		public string id { get; set; }

		/// <summary>
		/// 名称
		/// </summary>
		public string name { get; set; }

		/// <summary>
		/// 品类
		/// </summary>
		public string category { get; set; }

		/// <summary>
		/// 材质
		/// </summary>
		public string material { get; set; }

		/// <summary>
		/// 尺寸
		/// </summary>
		public string size { get; set; }

		/// <summary>
		/// 重量
		/// </summary>
		public string weight { get; set; }

		/// <summary>
		/// 单价
		/// </summary>
		public string unitprice { get; set; }

		/// <summary>
		/// 网址
		/// </summary>
		public string url { get; set; }

		/// <summary>
		/// 数量
		/// </summary>
		public string quantity { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		public string remark { get; set; }

	}
}
