namespace fenlanix.Commons
{
    /// <summary>
    /// 当前登录的用户和平台。登录成功后由登录窗体设置，全程序共用。
    /// </summary>
    public static class CurrentUser
    {
        /// <summary>
        /// 登录返回的用户信息
        /// </summary>
        public static GarreriaUserModel UserInfo { get; set; }
        /// <summary>
        /// 平台编码：torsatra、C2M、pindd、weidian、douyin、kuaishou、xiaohongshu、mogujie、mia、jrbt、lst、shipinhao
        /// </summary>
        public static string pttype { get; set; }
        /// <summary>
        /// 数据库类型："mysql" 或 "sqlite"（sysconfig.ini [db] dbtype）
        /// </summary>
        public static string DbType { get; set; }
        /// <summary>
        /// 软件版本号
        /// </summary>
        public static string Version { get; set; }
        /// <summary>
        /// 当前用户的设置
        /// </summary>
        public static Set_Config Set_Config { get; set; }
    }
}
