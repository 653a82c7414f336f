/*
 * Shows the login dialog modally and starts the main window only when that dialog returns OK; any
 * other result ends the program.
 */
using System;
using System.Windows.Forms;

namespace HouseAgentCS
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：登录成功后进入主窗体
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before frmLogin is created, since it cannot change once any window exists.
            Application.SetCompatibleTextRenderingDefault(false);
            frmLogin frmLogin = new frmLogin();
            if (frmLogin.ShowDialog() == DialogResult.OK)
            {
                Application.Run(new frmMain());
            }
        }
    }
}
