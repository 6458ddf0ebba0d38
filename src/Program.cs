/*
 * Starts the Windows Forms application with visual styles and runs a moxath form as the main
 * window.
 */
using System;
using System.Windows.Forms;

namespace moxa_host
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
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new moxath());
        }
    }
}
