using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using Id.Core.LicenseCrypt;

namespace Id.TRIZ.Shell
{
    static class Program
    {
        /// <summary>
        /// The licence check runs first; only an allowed licence opens the main window, otherwise the
        /// program ends.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            bool allowed = false;
            LicenseCryptManager license = new LicenseCryptManager(ConfigurationManager.AppSettings["ProductId"]);
            license.ValidKey = ConfigurationManager.AppSettings["ValidationKey"];
            license.LicFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["LicenseFile"]);
            license.DbUrl = ConfigurationManager.AppSettings["UsersListUrl"];
            // A missing or refused licence asks for renewal: the unlock window opens, and its Cancel
            // reports through Continue whether the licence is allowed now.
            license.RenewRequest += (s, e) => license.VisibleForm = true;
            license.Continue += (s, e) => allowed = e.Allowed;
            license.LoadLicenseFile(string.Empty, ConfigurationManager.AppSettings["LicenseRegistryPath"]);
            license.Dispose();

            if (allowed) { Application.Run(new frmMain()); }
        }
    }
}
