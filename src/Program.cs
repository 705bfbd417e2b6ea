/*
 * Runs the login dialog first and starts the main form's message loop only if login returns OK;
 * otherwise Main returns and the program ends.
 */
using System;
using System.Windows.Forms;

namespace HouseAgentCS
{
    static class Program
    {
        /// <summary>
        /// 应用程序入口：登录成功后打开主窗体。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must be set before any window is created, which is why it precedes constructing
            // frmLogin.
            Application.SetCompatibleTextRenderingDefault(false);
            frmLogin login = new frmLogin();
            if (login.ShowDialog() == DialogResult.OK)
            {
                Application.Run(new frmMain());
            }
        }
    }
}
