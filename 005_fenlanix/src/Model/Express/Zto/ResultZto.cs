namespace Model.Express.Zto
{
	/// <summary>
	/// 返回结果
	/// </summary>
	public class ResultZto
	{

		/// <summary>
		/// Code=1表成功 实际业务处理失败，错误信息
		/// </summary>
		public string code { get; set; }

		/// <summary>
		/// 处理异常信息
		/// </summary>
		public string remark { get; set; }

	}


	/// <summary>
	/// 提交运单(含物流接口、微信公众号、网关)  提交成功返回结果集
	/// </summary>
	public class ResultZtoSubmit : ResultZto
	{
		/// <summary>
		/// 处理是否成功
		/// </summary>
		public bool result { get; set; }

		/// <summary>
		/// The identifiers the courier returns for a submitted order: order id, waybill numbers,
		/// sorting mark and origin site. See Keys.
		/// </summary>
		public Keys keys { get; set; }
	}


	/// <summary>
	/// Unlike the types below, this does not derive from ResultZto, so it carries no code or remark
	/// of its own.
	/// </summary>
	public class ResultMarke 
	{
		public string mark { get; set; }

		/// <summary>
		/// 获取面单  取余额不足以外的信息
		/// </summary>
		public string marke { get; set; }
	}




	/// <summary>
	/// 撤销订单 提成成功后返回结果集
	/// </summary>
	public class ResultCancel : ResultZto
	{

		/// <summary>
		/// 处理是否成功
		/// </summary>
		public bool result { get; set; }

		/// <summary>
		/// 订单编号
		/// </summary>
		public string id { get; set; }


	}

	/// <summary>
	/// A balance query result. The count is read from counter.available.
	/// </summary>
	public class ResultCount : ResultZto
	{

		/// <summary>
		/// The property has the same name as its lowercase type, so JSON binds it by the key
		/// "counter".
		/// </summary>
		public counter counter { get; set; }
		

	}

	/// <summary>
	/// An int field, so a non-numeric "available" value fails deserialization instead of being kept
	/// as text.
	/// </summary>
	public class counter 
	{

		/// <summary>
		/// 余额
		/// </summary>
		public int available { get; set; }

	}
}
