/*
 * Reads the first command-line argument, maps it to a DlgRestore mode, and runs that dialog as the
 * main window, returning 0 after it closes or 1 for an unknown or missing argument.
 */
using System;
using System.Windows.Forms;

namespace BelveNex
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static int Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Index 0 holds the program path, so index 1 is the first user argument; the matches
            // below are exact and case-sensitive, so "Upgrade" fails.
            string[] CommandLine = Environment.GetCommandLineArgs();

            if (CommandLine.Length > 1 && CommandLine[1] == "upgrade")
            {
                Application.Run(new DlgRestore(DlgRestore.ImportType.riTypeUpgrade));
            }
            else if (CommandLine.Length > 1 && CommandLine[1] == "restore")
            {
                Application.Run(new DlgRestore(DlgRestore.ImportType.riTypeRestore));
            }
            else if (CommandLine.Length > 1 && CommandLine[1] == "export")
            {
                Application.Run(new DlgRestore(DlgRestore.ImportType.riTypeExport));
            }
            else if (CommandLine.Length > 1 && CommandLine[1] == "import")
            {
                Application.Run(new DlgRestore(DlgRestore.ImportType.riTypeImport));
            }
            else
            {
                // No window is shown for this case.
                return 1;
            }

            return 0;
        }
    }
}
