/*
 * Starts the desktop application: sets up visual styles and DevExpress skins, loads settings and
 * lookup data, constructs StartNinject, then runs the login form on the message loop. Any
 * exception escaping startup or the form loop is saved as text to a crash file in the user's
 * application data folder.
 */
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using Microsoft.EntityFrameworkCore.Internal;
using Microsoft.SqlServer.Server;
using StoreSys.DataService;
using System;
using System.Windows.Forms;


namespace StoreSys
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                Application.EnableVisualStyles();
                // Must run before any window is created, or WinForms throws.
                Application.SetCompatibleTextRenderingDefault(false);
                SkinManager.EnableFormSkins();
                BonusSkins.Register();

                LoaderApp();
                new StartNinject();
                Application.Run(new frmLogin());

            }
            catch (Exception ex)
            {
                var   FilePath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "StoreSystemApp_CrashInfo.txt");

                // WriteAllText overwrites the file, so only the latest crash is kept.
                System.IO.File.WriteAllText(FilePath, ex.ToString());
            }
            
        }

        public static void LoaderApp()
        {
            Utility.LoadDefultSetting();
            Tools.Fill_Errors();
            Tools.Fill_YearArchive();


        }

      
      
    }
}
