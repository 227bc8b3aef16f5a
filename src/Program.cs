using System;
using System.Windows.Forms;

namespace Honeywell.TorraVan.Diagnostic
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window exists, so it comes before MainForm is constructed.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
