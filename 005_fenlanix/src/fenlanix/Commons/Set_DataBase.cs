
/*
 * Database cleanup settings: AutoDel is set true at construction, and DelDays comes from the
 * [datebase] days key, with a fallback of 90.
 */
namespace fenlanix.Commons
{
    public class Set_DataBase
    {
        public Set_DataBase()
        {
            AutoDel = true;
            DelDays = IniFile.inif.ReadInteger("datebase", "days", 90);
        }
        public bool AutoDel { get; set; }
        public int DelDays { get; set; }
    }
}
