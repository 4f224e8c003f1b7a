namespace Model.Express.Zto
{
	/// <summary>
	/// 中通快递
	/// </summary>
    public class ZtoMode
    {

		/// <summary>
		/// 通讯码
		/// </summary>
		public string name { get; set; }
		
		/// <summary>
		/// 密钥
		/// </summary>
		public string pwd { get; set; }
    }
}
