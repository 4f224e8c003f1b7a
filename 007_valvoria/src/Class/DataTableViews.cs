// DataTable.AsDataView()（System.Data.DataSetExtensions）在 Mono 上抛 PlatformNotSupportedException；
// 本程序各窗体的 AsDataView() 调用先找到这里（valvoria 命名空间里的扩展方法优先于 using System.Data 引入的），
// 结果与原方法相同：表上不加筛选的 DataView。
using System.Data;

namespace valvoria
{
    public static class DataTableViews
    {
        /// <summary>
        /// 表的 DataView（不加筛选、不排序）
        /// </summary>
        public static DataView AsDataView(this DataTable table)
        {
            return new DataView(table);
        }
    }
}
