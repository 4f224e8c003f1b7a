/*
 * Opens the grid template editor under a second name, passing the table unchanged.
 */
using System.Data;

namespace LansaVik
{
    /// <summary>
    /// 模板编辑器（Form_GridEditor 的旧名，主窗口用这个名字打开）
    /// </summary>
    public class Form_Editor : Form_GridEditor
    {
        public Form_Editor(DataTable dt) : base(dt)
        {
        }
    }
}
