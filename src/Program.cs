using System;
using System.Windows.Forms;

namespace CarRepair
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Under Mono a service call made on the UI thread can hang once WinForms installs its
            // SynchronizationContext there: the HTTP client posts its completion to the waiting thread.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
