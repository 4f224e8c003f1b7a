/*
 * Stores quick-print settings as key-value rows in the shop database through SqliteHelper.
 */
using yidautil;

namespace dallelor.Mb
{
    /// <summary>
    /// 快捷打印设置（店铺数据库 mb_com_info：fenteren_id 为键，remark 为值）
    /// </summary>
    public static class Sys_SetInfoModel
    {
        public static string GetValue(string key)
        {
            // Returns the first stored value for the key, or null when the key has no row.
            return SqliteHelper.getInstance().GetValueBySql("SELECT remark from mb_com_info WHERE fenteren_id=@FenterenId LIMIT 0,1", new string[] { "@FenterenId" }, new object[] { key });
        }

        public static void SetValue(string key, string value)
        {
            // Deleting before inserting keeps at most one row per key, so a second SetValue
            // replaces the first and GetValue sees only the newest value.
            SqliteHelper.getInstance().ExecuteSql("DELETE FROM mb_com_info WHERE fenteren_id=@FenterenId", new string[] { "@FenterenId" }, new object[] { key });
            SqliteHelper.getInstance().ExecuteSql("INSERT INTO mb_com_info (fenteren_id, remark) VALUES (@FenterenId, @remark)", new string[] { "@FenterenId", "@remark" }, new object[] { key, value });
        }
    }
}
