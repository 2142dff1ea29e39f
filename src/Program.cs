using System;
using System.Windows.Forms;

namespace WordFlash_2008_Mobile
{
    static class Program
    {
        // The main entry point for the application.
        [STAThread]
        static void Main()
        {
            Application.Run(new frmMain());
        }
    }
}
