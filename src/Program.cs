/*
 * Runs Form1 as the application's main window on a single-threaded apartment thread.
 */
namespace AgricolaScore
{
    using System;
    using System.Windows.Forms;

    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
