using System;
using System.Windows.Forms;

namespace CloudManager
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Listing the services opens BaseKey, which a fresh profile does not have yet.
            new RegistryEditor().getRootKey(true).CreateSubKey(CloudService.BaseKey);

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
