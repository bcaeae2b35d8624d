/*
 * Static helpers for a WinForms store program: they list local SQL Server instances from the
 * registry, rebuild the database connection and save user settings, load the error catalogue and
 * the year archive from XML files in the startup folder, and add new year entries.
 * Fill_YearArchive fills the three static year fields, so it has to run before they are read.
 * AddYear changes the XML file but not those fields. Most methods catch their own exceptions and
 * show them in frmMessageBox instead of throwing, while AddYear reports failures through the
 * ErrorModel it returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using StoreSys.UserControls;
using Cassia;
using System.Data;
using System.IO;
using DevExpress.XtraEditors;
using System.Configuration;
using StoreSys.Properties;
using System.Xml.Linq;
using DevExpress.Snap.Native.Data;
using StoreSys.Models.CustomModels;
using StoreSys.Models;




namespace StoreSys.DataService
{
    public class Tools
    {
        /// <summary>
        /// Every YearItem from ArchiveYears.xml, set by Fill_YearArchive and ordered so items whose
        /// Defult is "True" come first. AddYear declares a local with the same name, so it leaves
        /// this field unchanged.
        /// </summary>
        public static List<YearArchive> ListYearArchives;
        /// <summary>
        /// Only the items whose Active text is exactly "True". It is not reset when the file has no
        /// YearItem, so it keeps its earlier value or stays null.
        /// </summary>
        public static List<YearArchive> ListYearCombo;
        /// <summary>
        /// The first item whose Defult is "True", or the first item of all when none is marked.
        /// </summary>
        public static YearArchive YearSelected;
        /// <summary>
        /// The passed context is disposed, so callers must switch to the returned instance and must
        /// not touch the old one again.
        /// </summary>
        public static StoreDbModel resetDB(StoreDbModel db)
        {
            db.Dispose();
            return new StoreDbModel();
        }
        /// <summary>
        /// Each value of InstalledInstances is prefixed with the machine name and a backslash, so
        /// instance "SQLEXPRESS" on machine "PC1" gives "PC1\SQLEXPRESS". A missing key or value
        /// makes the code throw, which is caught and gives an empty list.
        /// </summary>
        public static List<ServerName> GetServerNames()
        {
            List<ServerName> list = new List<ServerName>();
            try
            {
                Microsoft.Win32.RegistryKey instanceKey =
                    Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server");
                string[] instanceNames = (string[])instanceKey.GetValue("InstalledInstances");
                if (instanceNames.Length > 0)
                {
                    foreach (string item in instanceNames)
                    {
                        list.Add(new ServerName{Name = Environment.MachineName + @"\" + item});
                    }
                }
            }
            catch { }

            return list;
        }
        public static void ShowConfig()
        {

        }
        /// <summary>
        /// Sets the live connections in Utility first, then deletes the cache folders, then
        /// persists the settings. A failure while deleting folders is shown but does not stop the
        /// settings from being saved, while any other failure shows error 2001 and skips the
        /// remaining steps.
        /// </summary>
        public static void ConfigChangeKey(string ServerName, string DataBase, string User, string Pass, string passSa, string pcName, string path, bool showMessage,string skin)
        {
            try
            {
                var setting = Settings.Default;

                #region Model Connection
                // Uses SQL authentication, so server "PC1\SQLEXPRESS" and database "Store" give
                // "Data Source=PC1\SQLEXPRESS;Initial Catalog=Store;..." with the given user and
                // password.
                var SqlConnectionStringBuilder = "Data Source=" + ServerName + ";Initial Catalog=" + DataBase + ";Integrated Security=false;User ID=" + User + ";Password=" + Pass + ";Trusted_Connection=False";
                Utility.strCon = SqlConnectionStringBuilder;
                // Points Entity Framework at the StoreDbModel conceptual, storage and mapping
                // resources embedded in the assembly. The same server, database and credentials go
                // into the entity connection.
                string metadata = "res://*/Models.StoreDbModel.csdl|res://*/Models.StoreDbModel.ssdl|res://*/Models.StoreDbModel.msl";
                Utility.DataConModel = new System.Data.Entity.Core.EntityClient.EntityConnection(Utility.CreateConnectionString(metadata, ServerName, DataBase, User, Pass));
                #endregion

                #region ClearCachAndCookie

                try
                {
                    // ApplicationData is the roaming folder, so its parent plus "\Local" and
                    // "\Roaming" reach the two sibling profile folders.
                    var di = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData));
                    var dl = new DirectoryInfo(di.Parent.FullName + "\\Local");
                    var dr = new DirectoryInfo(di.Parent.FullName + "\\Roaming");
                    var dInfoL = dl.GetDirectories("TorvoVio_Co");
                    if (dInfoL.Any())
                    {
                        // The pattern has no wildcard, so only a folder with exactly that name
                        // matches, and Delete(true) removes it with all its contents.
                        dInfoL.ToList().ForEach(f => f.Delete(true));
                    }
                    var dInfoR = dr.GetDirectories("TorvoVio_Co");
                    if (dInfoR.Any())
                    {
                        dInfoR.ToList().ForEach(f => f.Delete(true));
                    }
                }
                catch (Exception ex)
                {
                    new frmMessageBox(2024, frmMessageBox.enumHed.هشدار, frmMessageBox.enumBt.OK, "ConfigChangeKey", ex.Message).ShowDialog();
                }
                #endregion
                Configuration Config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                setting.Upgrade();
                setting.PassSa = passSa;
                setting.Pass = Pass;
                setting.PCName = pcName;
                setting.ServerName = ServerName;
                setting.DBName = DataBase;
                setting.UserName = User;
                setting.PathDB = path;
                setting.Skin = skin;

                // Upgrade runs before the new values are set, so Save writes the values just set
                // and Reload starts from them.
                setting.Save();
                setting.Reload();
                // Makes the next read of the "appConfig" section come from disk again instead of
                // from the cached copy.
                ConfigurationManager.RefreshSection("appConfig");
                if (showMessage)
                {
                    new frmMessageBox(2024, frmMessageBox.enumHed.هشدار, frmMessageBox.enumBt.OK, "ConfigChangeKey", "").ShowDialog();
                }
            }
            catch (Exception ex)
            {
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "ConfigChangeKey", ex.Message).ShowDialog();
            }

        }
        public static void ConfigChangeTheme(string themeName)
        {
            try
            {
                var setting = Settings.Default;
                setting.Upgrade();
                setting.Skin = themeName;
                setting.Save();
                setting.Reload();

            }
            catch (Exception ex)
            {
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "ConfigChangeKey", ex.Message).ShowDialog();
            }
        }
        public static void ConfigChangeDefultBackupPath(string PathBackup)
        {
            try
            {
                var setting = Settings.Default;
                
                // Writes whatever Settings.Default currently holds to the user config file and
                // reads it back.
                setting.Save();
                setting.Reload();

            }
            catch (Exception ex)
            {
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "ConfigChangeDefultBackupPath", ex.Message).ShowDialog();
            }

        }
        public static void ConfigChangeDefultTax(double ForceTax, double Tax, double TaxM)
        {
            try
            {
                var setting = Settings.Default;
                
                setting.Save();
                setting.Reload();

            }
            catch (Exception ex)
            {
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "ConfigChangeDefultBackupPath", ex.Message).ShowDialog();
            }
        }
        public static void ConfigChangeAutoSave(bool saveAuto)
        {
            try
            {
                var setting = Settings.Default;
                
            }
            catch (Exception ex)
            {
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "AutoSaveDocuments", ex.Message).ShowDialog();
            }
        }
        /// <summary>
        /// Reads ErrorList.xml from the startup folder. Each Error element needs a Number attribute
        /// and ExplainPersian and ExplainEng children. A missing file or missing part throws while
        /// the query is enumerated, which is caught, and Utility.ListErrors stays the empty list
        /// set first.
        /// </summary>
        public static void Fill_Errors()
        {
            try
            {
                Utility.ListErrors = new List<ErrorsList2>();
                XDocument LogsDB;

                LogsDB = XDocument.Load(Application.StartupPath + "\\ErrorList.xml");


                // The query is deferred: the file's elements are projected once by Any() and again
                // by ToList().
                var ss = from XElement cfgFile in LogsDB.Descendants("Error")
                         select new ErrorsList2
                         {
                             Number = Convert.ToInt64(cfgFile.Attribute("Number").Value),
                             ExplainPersian = cfgFile.Element("ExplainPersian").Value,
                             ExplainEng = cfgFile.Element("ExplainEng").Value
                         };
                if (ss != null)
                {
                    if (ss.Any())
                    {
                        Utility.ListErrors = ss.ToList();
                    }
                }
            }
            catch (Exception ex)
            {
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "Fill_Errors", ex.Message).ShowDialog();
            }
        }
        /// <summary>
        /// Each YearItem must have YearName, Year, OfDate, ToDate and DBName children and Active
        /// and Defult attributes, otherwise enumeration throws and the error is shown. All values
        /// are trimmed, and only the exact case-sensitive text "True" counts as active or default.
        /// </summary>
        public static void Fill_YearArchive()
        {
            try
            {
                ListYearArchives = new List<YearArchive>();
                XDocument LogsDB;

                LogsDB = XDocument.Load(Application.StartupPath + "\\ArchiveYears.xml");

                var Yearitem = LogsDB.Descendants("YearItem").ToList();
                var ss = from XElement a in Yearitem
                         select new YearArchive
                         {
                             Yearname = a.Element("YearName").Value.ToString().Trim(),
                             Year = a.Element("Year").Value.ToString().Trim(),
                             OfDate = a.Element("OfDate").Value.ToString().Trim(),
                             ToDate = a.Element("ToDate").Value.ToString().Trim(),
                             Active = a.Attribute("Active").Value.ToString().Trim(),
                             DBName = a.Element("DBName").Value.ToString().Trim(),
                             Defult = a.Attribute("Defult").Value.ToString().Trim()
                         };
                if (ss != null)
                {
                    if (ss.Any())
                    {
                        ListYearArchives = ss.ToList();
                        ListYearCombo = ss.Where(w => w.Active == "True").ToList();
                        var y = ss.FirstOrDefault(f => f.Defult == "True");
                        // Because ss is deferred, every operator builds new YearArchive objects.
                        // YearSelected is therefore a different instance from the matching item in
                        // ListYearArchives or ListYearCombo, and reference comparison between them
                        // fails.
                        YearSelected = y == null ? ss.FirstOrDefault() : y;
                        // Ordinal or cultural string order puts "True" after "False", so sorting
                        // descending lists the default first. Defult values False, True, False end
                        // up as True, False, False, and the two False items keep their order
                        // because the sort is stable.
                        ListYearArchives = ListYearArchives.OrderByDescending(o => o.Defult).ToList();
                    }
                }
            }
            catch (Exception ex)
            {
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "Fill_YearArchive", ex.Message).ShowDialog();
            }
        }
        public static ErrorModel AddYear(string NewYear, string yeardec, string OfDate, string ToDate, string DB)
        {
            ErrorModel err = new ErrorModel
            {
                Error = false,
                ErrorMessage = new List<string>()
            };
            try
            {
                // This local shadows the static field, so callers must run Fill_YearArchive again
                // to see the new year.
                List<YearArchive> ListYearArchives = new List<YearArchive>();
                XDocument LogsDB;

                LogsDB = XDocument.Load(Application.StartupPath + "\\ArchiveYears.xml");
                // Clearing every Defult before adding the new item leaves it as the only default,
                // so the next Fill_YearArchive picks it as YearSelected.
                LogsDB.Root.Descendants("YearItem").ToList().ForEach(f => f.SetAttributeValue("Defult", "False"));

                // yeardec is stored as YearName and NewYear as Year. The child and attribute names
                // match what Fill_YearArchive reads back.
                XElement XE = new XElement("YearItem", new XAttribute("Active", "True"),new XAttribute("Defult", "True"), new XElement("YearName", yeardec), new XElement("Year", NewYear), new XElement("OfDate", OfDate), new XElement("ToDate", ToDate), new XElement("DBName", DB));
                LogsDB.Root.Add(XE);
                LogsDB.Save(Application.StartupPath + "\\ArchiveYears.xml");

                // The year's DB name is passed as the catalog with the stored User ID, and the
                // connection is switched to the new year's database right after the XML is saved.
                // If this step fails, the year entry is already written.
                ConfigChangeKey(Utility.strServer, DB, Settings.Default.UserName, Utility.strPass_Con, Utility.strPassSa_Con, Utility.pcName, Utility.strPathDataBaseFile, true, Utility.skinName);
            }
            catch (Exception ex)
            {
                // ConfigChangeKey handles its own exceptions, so only failures in loading, editing
                // or saving the XML reach this handler and set Error.
                err.Error = true;
                err.ErrorMessage.Add(ex.Message);
            }
            return err;

        }
        /// <summary>
        /// Row handles 0 to DataRowCount minus 1 cover the data rows the view currently shows,
        /// after filtering and in display order. Each row object is cast to T, and the cast throws
        /// if the bound objects are not of that type.
        /// </summary>
        public static List<T> GetFilteredData<T>(DevExpress.XtraGrid.Views.Grid.GridView view)
        {
            List<T> list = new List<T>();
            for (int i = 0; i < view.DataRowCount; i++)
                list.Add((T)view.GetRow(i));
            return list;
        }
    }
}
