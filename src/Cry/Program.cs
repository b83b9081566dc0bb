using System;
using System.Windows.Forms;

namespace Cry
{
    static class Program
    {
        /// <summary>
        /// 程序入口：打开主窗口 Form1。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
