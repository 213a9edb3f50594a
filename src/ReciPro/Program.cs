/*
 * Starts the Windows Forms application: enables visual styles, makes GDI+ text rendering the
 * default, then runs FormMain's message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace ReciPro
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(true);
            Application.Run(new FormMain());
        }
    }
}
