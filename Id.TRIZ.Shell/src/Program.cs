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
            SetLicenseContact(license);
            // A missing or refused licence asks for renewal: the unlock window opens, and its Cancel
            // reports through Continue whether the licence is allowed now.
            license.RenewRequest += (s, e) => license.VisibleForm = true;
            license.Continue += (s, e) => allowed = e.Allowed;
            license.LoadLicenseFile(string.Empty, ConfigurationManager.AppSettings["LicenseRegistryPath"]);
            license.Dispose();

            if (allowed) { Application.Run(new frmMain()); }
        }

        /// <summary>
        /// The licence part's transfer mail (its address; the product's id, also its name) and the
        /// Buy now picture (a file beside the program) and phone, from the program's settings.
        /// </summary>
        internal static void SetLicenseContact(LicenseCryptManager license)
        {
            license.EMail = ConfigurationManager.AppSettings["LicenseEMail"];
            license.EMailProductId = ConfigurationManager.AppSettings["ProductId"];
            license.EMailProductName = ConfigurationManager.AppSettings["ProductId"];
            license.BuyPathQR = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["BuyQRFile"]);
            license.BuyPhone = ConfigurationManager.AppSettings["BuyPhone"];
        }
    }
}
