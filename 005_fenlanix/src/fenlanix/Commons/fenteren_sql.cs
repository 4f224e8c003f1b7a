/*
 * One statistics query: an id, a title, explanatory text and the SQL text in Strsql.
 */
namespace fenlanix.Commons
{
    /// <summary>
    /// 统计用的SQL（表 fenteren_sql，也由服务器下发）
    /// </summary>
    public class fenteren_sql
    {
        public string Id { get; set; }
        public string Title { get; set; }
        public string Instruction { get; set; }
        public string Strsql { get; set; }
    }
}
