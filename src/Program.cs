/*
 * Starts the application: it installs global exception handlers, checks that a required DLL is
 * next to the executable, and reads server settings from Server.cfg. It then either hands off to
 * the updater and exits, or runs the Login form.
 */
using System;
using System.Windows.Forms;
using Rallelix.Framework.Forms;
using System.Threading;
using System.Data;
using Rallelix.Framework.Library;
using System.IO;

namespace Rallelix.COIN.Manager
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
			// With CatchException, UI-thread exceptions go to Application_ThreadException and are
			// shown in a message box instead of ending the process.
			Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
			AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
			if (AllRequiredFilesAvailable() == false)
				Environment.Exit(0);
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);

			DataSet ds = UtilBrowser.LoadConfigFile(Application.StartupPath, "Server.cfg");
			// Each setting comes from the first row of the config's first table; a missing file,
			// row or column throws here.
			string company = ds.Tables[0].Rows[0]["name"].ToString();
			string domain = ds.Tables[0].Rows[0]["domain"].ToString();
			string vitualpath = ds.Tables[0].Rows[0]["vitualpath"].ToString();
			WebServiceBase wsb = new WebServiceBase(company, domain, vitualpath);
			WebServiceBusiness wsbusi = new WebServiceBusiness(company, domain, vitualpath);
			UtilBrowser utilBrowser = new UtilBrowser(wsb);

			if (utilBrowser.UpdateCheck(Application.StartupPath))
            {
				// The updater gets the service name and the executable path relative to the
				// startup folder, e.g. "C:\App\Manager.exe" under "C:\App" becomes "\Manager.exe".
				// Application.Run is never reached on this path.
				System.Diagnostics.Process.Start(Application.StartupPath + @"\RallelixUpdater.exe", wsb._Name + " " + Application.ExecutablePath.Replace(Application.StartupPath, ""));
				Application.Exit();
			}
			else
				Application.Run(new Login());
        }

		static bool IsFileAvailable(string fileName)
		{
			// Looks for the file beside the executable and explains the missing file in a dialog
			// before returning false.
			string startupPath = Path.GetDirectoryName(Application.ExecutablePath) + Path.DirectorySeparatorChar;
			if (!File.Exists(startupPath + fileName))
			{
				MessageBox.Show("The following file could not be found: " + fileName + "\n" + "Please extract all files from the archive.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
			else
				return true;
		}

		static bool AllRequiredFilesAvailable()
		{
			if (IsFileAvailable("Rallelix.Framework.Device.dll") == false)
				return false;
			return true;
		}

		public static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
		{
			MessageBox.Show(e.Exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}

		public static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs args)
		{
		}
	}
}
