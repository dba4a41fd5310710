/*
 * Runs frmDillerMenu as the application's main form on a single-threaded apartment.
 */
using System;
using System.Windows.Forms;
namespace ZENLALIX
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmDillerMenu());
        }
    }
}
