/*
 * Turns on visual styles and GDI+ text rendering, then runs the Main form's message loop on a
 * single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace H_Animator
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main());
        }
    }
}
