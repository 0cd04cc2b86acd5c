using System;
using System.Windows.Forms;

namespace WinformServerVersion2._0
{
    static class Program
    {
        /// <summary>
        /// Điểm bắt đầu chính của ứng dụng.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Must run before any form is created, or controls are drawn without visual styles.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
