/*
 * Shows the login dialog and starts the main window's message loop only when login returns OK;
 * otherwise Main returns and the program ends.
 */
using System;
using System.Windows.Forms;
using valvoria.PublicForms;

namespace valvoria
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：先登录，登录成功后打开主窗口。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Fm_Login login = new Fm_Login();
            login.CheckExists();
            if (login.ShowDialog() == DialogResult.OK)
            {
                Application.Run(new Form_Main());
            }
        }
    }
}
