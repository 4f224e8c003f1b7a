namespace Model.Express.Zto
{
	/// <summary>
	/// 中通快递
	/// </summary>
	/// <remarks>订单信息</remarks>
	public class ZtoCancel
	{
		/// <summary>
		/// Identifies the order to cancel. The cancel result echoes an id back in ResultCancel.
		/// </summary>
		public string id { get; set; }
		
		/// <summary>
		/// 备注
		/// </summary>
		public string remark { get; set; }
	}

	
	/// <summary>
	/// 中通快递
	/// </summary>
	/// <remarks>订单信息</remarks>
	public class ZtoMail
	{

		/// <summary>
		/// 运单号
		/// </summary>
		public string mailno { get; set; }

	}

	/// <summary>
	/// 快件派送信息
	/// </summary>
	public class Counter : ZtoMail
	{
		
	}
	/// <summary>
	/// 快件路由信息
	/// </summary>
	public class status : ZtoMail
	{
		
	}

	/// <summary>
	/// 快件状态跟踪
	/// </summary>
	public class trace : ZtoMail
	{
		
	}

}
