/*
 * Starts the program. It sets up Windows Forms, checks for updates, opens the session with the
 * accounting program and validates the licence for the company file open there. Only then does it
 * run the main form.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using QBHelpers;

namespace QuickBooksSync
{
    static class Program
    {
        /// <summary>
        /// The main form runs only once the licence of the open company is valid; otherwise the
        /// program says why and ends.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, which is why it comes before frmMain is
            // built.
            Application.SetCompatibleTextRenderingDefault(false);
            Constants.cAssembly = Assembly.GetExecutingAssembly();
            Constants.CheckUpdate();
            var settings = Constants.GeneralSettingService.Settings;
            // The form is built before the check because CanContinueWithLicense takes it.
            var main = new frmMain();
            try
            {
                QBCommunication.OpenSession();
                var license = Constants.ValidateLicense(settings.Email, settings.LicenseCode, QBCommunication.QBSessionManager.GetCurrentCompanyFileName());
                if (!Constants.CanContinueWithLicense(license, main))
                    return;
            }
            catch (Exception ex)
            {
                Logs.Log.Add(ex);
                // A failure to open the session or to check the licence ends the program. The
                // reason appears both on standard error and in a message box.
                var message = "The licence of this company could not be validated, so the program ends. " + ex.Message;
                Console.Error.WriteLine(message);
                MessageBox.Show(message, Constants.cAPP_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Application.Run(main);
        }
    }
}
