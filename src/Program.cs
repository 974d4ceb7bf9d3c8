/*
 * Starts the application. If update reports the copy as expired, it warns, opens the download and
 * returns without ever creating FormMain; otherwise it runs the main window.
 */
using System;
using System.Windows.Forms;

namespace cyvinex
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：软件过期则提示下载新版本并退出
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must come before any window is created, which is why it precedes the expiry message
            // box.
            Application.SetCompatibleTextRenderingDefault(false);
            Update update = new Update();
            if (update.IsOverdue())
            {
                MessageBox.Show("本软件已过期，请下载最新版本", "cyvinex", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                update.OpenDownload();
                return;
            }
            Application.Run(new FormMain());
        }
    }
}
