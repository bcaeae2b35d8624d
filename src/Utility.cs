using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity.Core.EntityClient;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.ToastNotifications;
using DevExpress.XtraEditors;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.Properties;

namespace StoreSys
{
    /// <summary>
    /// Program-wide state (logged-in user, company, connection settings) and the helpers the forms and
    /// repositories share.
    /// </summary>
    public static class Utility
    {
        public static userLoginInfo UserInfo { get; set; }
        public static Infoco CompanyInfo { get; set; }
        public static int vuserC;
        public static List<ErrorsList2> ListErrors = new List<ErrorsList2>();

        public static string strServer, strDB, strUserName, strPass_Con, strPassSa_Con, pcName, strPathDataBaseFile, skinName;
        public static string strCon, strConMaster;
        public static EntityConnection DataConModel;
        public static Color colorFouced = Color.LightYellow;
        public static DefaultLookAndFeel defLook = new DefaultLookAndFeel();
        public static ToastNotificationsManager Notifi;

        const string metadata = "res://*/Models.StoreDbModel.csdl|res://*/Models.StoreDbModel.ssdl|res://*/Models.StoreDbModel.msl";

        public static void LoadDefultSetting()
        {
            var s = Settings.Default;
            pcName = s.PCName;
            strPassSa_Con = s.PassSa;
            strPathDataBaseFile = string.IsNullOrEmpty(s.PathDB) ? Application.StartupPath : s.PathDB;
            skinName = s.Skin;
            defLook.LookAndFeel.SkinName = skinName;
            SetConnection(s.ServerName, s.DBName, s.UserName, s.Pass);
            SetConnectionMaster(s.ServerName, s.PassSa);
        }

        /// <summary>The SQLite file of a database name: &lt;PathDB&gt;/&lt;DBName&gt;.db.</summary>
        public static string DbFile(string db) => Path.Combine(strPathDataBaseFile ?? Application.StartupPath, db + ".db");

        public static string CreateConnectionString(string metadata, string server, string db, string user, string pass)
        {
            var sqlite = new DbConnectionStringBuilder { ["data source"] = DbFile(db), ["failifmissing"] = "True", ["busytimeout"] = "10000", ["foreign keys"] = "True" };
            return new EntityConnectionStringBuilder
            {
                Metadata = metadata,
                Provider = "System.Data.SQLite.EF6",
                ProviderConnectionString = sqlite.ConnectionString
            }.ToString();
        }

        public static void SetConnection(string server, string db, string user, string pass)
        {
            strServer = server;
            strDB = db;
            strUserName = user;
            strPass_Con = pass;
            strCon = "Data Source=" + server + ";Initial Catalog=" + db + ";User ID=" + user + ";Password=" + pass;
        }

        public static void SetConnectionMaster(string server, string pass)
        {
            strConMaster = new SqlConnectionStringBuilder { DataSource = server ?? "", InitialCatalog = "master", UserID = "sa", Password = pass ?? "" }.ConnectionString;
        }

        /// <summary>A new connection on every call: each context owns and disposes its own.</summary>
        public static DbConnection getConection()
        {
            return new EntityConnection(CreateConnectionString(metadata, strServer, strDB, strUserName, strPass_Con));
        }

        public static SqlConnection sqlCon() => new SqlConnection(strCon);

        public static SqlConnection sqlConMaster() => new SqlConnection(strConMaster);

        /// <summary>SQL Server text: [0] attach the year's files, [1] create its login, [2] map the login to the database.</summary>
        public static string[] AttachDb(string db, string user, string pass)
        {
            string file = Path.Combine(strPathDataBaseFile, db);
            return new[]
            {
                $"CREATE DATABASE [{db}] ON (FILENAME = N'{file}.mdf'), (FILENAME = N'{file}_log.ldf') FOR ATTACH",
                $"IF NOT EXISTS (SELECT * FROM sys.server_principals WHERE name = N'{user}') CREATE LOGIN [{user}] WITH PASSWORD = N'{pass}', CHECK_POLICY = OFF",
                $"USE [{db}]; IF NOT EXISTS (SELECT * FROM sys.database_principals WHERE name = N'{user}') CREATE USER [{user}] FOR LOGIN [{user}]; ALTER ROLE db_owner ADD MEMBER [{user}]"
            };
        }

        /// <summary>SQL Server text: [0] restore a backup under a new name, [1] create the new login, [2] give it the new database.</summary>
        public static CompelexObjects<string[], string> RestoreWithNewName(string newName, string backupPath, string oldName, string dataLogical, string logLogical)
        {
            var result = new CompelexObjects<string[], string> { ErrorMessage = new List<string>() };
            if (string.IsNullOrEmpty(newName) || string.IsNullOrEmpty(dataLogical) || string.IsNullOrEmpty(logLogical))
            {
                result.Error = true;
                result.ErrorMessage.Add("نام بانک اطلاعاتی جدید یا نام منطقی فایل ها مشخص نیست");
                return result;
            }
            string file = Path.Combine(strPathDataBaseFile, newName);
            var login = AttachDb(newName, newName, strPass_Con);
            result.Model = new[]
            {
                $"RESTORE DATABASE [{newName}] FROM DISK = N'{backupPath}' WITH MOVE N'{dataLogical}' TO N'{file}.mdf', MOVE N'{logLogical}' TO N'{file}_log.ldf', REPLACE",
                login[1],
                login[2]
            };
            return result;
        }

        public static void AddAccessEveryone(FileInfo file, FileSystemRights rights, AccessControlType type)
        {
            var security = file.GetAccessControl();
            security.AddAccessRule(new FileSystemAccessRule(new SecurityIdentifier(WellKnownSidType.WorldSid, null), rights, type));
            file.SetAccessControl(security);
        }

        /// <summary>Reversible encoding of stored passwords and tokens; an empty value stays empty.</summary>
        public static string Coding(string s)
        {
            if (string.IsNullOrEmpty(s)) return s;
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(s).Reverse().ToArray());
        }

        public static string DeCoding(string s)
        {
            if (string.IsNullOrEmpty(s)) return s;
            return Encoding.UTF8.GetString(Convert.FromBase64String(s).Reverse().ToArray());
        }

        private static readonly Random random = new Random();

        public static string RandomString(int length)
        {
            const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
            return new string(Enumerable.Range(0, length).Select(_ => chars[random.Next(chars.Length)]).ToArray());
        }

        /// <summary>True when the Persian date text is NOT valid; the reason is put in err when message is set.</summary>
        public static bool datevalid(string date, ref string err, bool message)
        {
            if (Date.FromFarsiDate(date) != null) return false;
            if (message) err = "تاریخ وارد شده (" + date + ") معتبر نیست";
            return true;
        }

        public static void Show_Alarm(Form owner, string caption, string text, Image image, int duration = 3000)
        {
            var frm = new Form
            {
                Text = caption, FormBorderStyle = FormBorderStyle.FixedToolWindow, StartPosition = FormStartPosition.Manual,
                ShowInTaskbar = false, Size = new Size(360, 110), RightToLeft = RightToLeft.Yes, Tag = "alarm"
            };
            var area = Screen.PrimaryScreen.WorkingArea;
            frm.Location = new Point(area.Right - frm.Width - 8, area.Bottom - frm.Height - 8);
            frm.Controls.Add(new Label { Text = text, Dock = DockStyle.Fill, Image = image, ImageAlign = ContentAlignment.MiddleRight, Padding = new Padding(4, 4, 24, 4) });
            var timer = new Timer { Interval = duration > 0 ? duration : 3000 };
            // Disposed, not closed: Mono ignores Close on a form that an open modal window has disabled.
            timer.Tick += (s, e) => { timer.Dispose(); frm.Dispose(); };
            frm.Show();
            timer.Start();
        }

        private static IEnumerable<Control> AllControls(Control.ControlCollection controls)
        {
            foreach (Control c in controls)
            {
                yield return c;
                foreach (var child in AllControls(c.Controls)) yield return child;
            }
        }

        private static bool IsField(Control c) => c is BaseEdit || c is TextBoxBase;

        /// <summary>Moves focus: with no sender to the first field, with a sender to the field after it,
        /// with an index straight to the field of that TabIndex.</summary>
        public static void Set_Focuse(Control.ControlCollection controls, object sender = null, int index = -1)
        {
            var fields = AllControls(controls).Where(c => c.Enabled && c.TabStop && IsField(c)).OrderBy(c => c.TabIndex).ToList();
            Control target;
            if (index >= 0) target = fields.FirstOrDefault(c => c.TabIndex == index);
            else if (sender is Control from) target = fields.FirstOrDefault(c => c.TabIndex > from.TabIndex);
            else target = fields.FirstOrDefault();
            target?.Focus();
        }

        public static void Leave_Focuse(Control.ControlCollection controls)
        {
            foreach (var c in AllControls(controls).Where(c => IsField(c) && c.BackColor == colorFouced && !c.Focused))
                c.BackColor = SystemColors.Window;
        }

        public static void Set_FocusedColor(Control.ControlCollection controls)
        {
            foreach (var c in AllControls(controls).Where(IsField).ToList())
                c.HookFocusChangeBackColor(colorFouced);
        }

        public static Control FindFocusedControl(Control control)
        {
            var container = control as ContainerControl;
            while (container != null && container.ActiveControl != null)
            {
                control = container.ActiveControl;
                container = control as ContainerControl;
            }
            return control;
        }

        private static void SetInput(string culture)
        {
            var lang = InputLanguage.InstalledInputLanguages.Cast<InputLanguage>()
                .FirstOrDefault(l => l.Culture.TwoLetterISOLanguageName == culture);
            if (lang != null) InputLanguage.CurrentInputLanguage = lang;
        }

        public static void inputfarci() => SetInput("fa");

        public static void inputeng() => SetInput("en");

        public static object[] LoadTheme()
        {
            return new object[] { "Office 2019 Colorful", "Office 2019 White", "Office 2019 Black", "The Bezier", "Basic", "DevExpress Style", "DevExpress Dark Style" };
        }
    }
}
