/*
 * Shows the login dialog modally, then runs the main window as the message loop only when that
 * dialog closes with OK; any other result ends the program.
 */
using System;
using System.Windows.Forms;

namespace TORVOVAN.Hnt_GZ_ChipManager.UI
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Unhandled exceptions on the UI thread show their message in a box instead of ending
            // the process.
            Application.ThreadException += (s, e) =>
            {
                MessageBox.Show("系统错误！\r\n" + e.Exception.Message, "");
            };

            FrmLogin login = new FrmLogin();
            login.ShowDialog();
            if (login.DialogResult == DialogResult.OK)
            {
                Application.Run(new FrmMain());
            }
        }
    }
}
