using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.ToastNotifications;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.UserControls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace StoreSys.Tests
{
    /// <summary>
    /// A fresh SQLite database from the shipped schema and seed for each test, the connection pointed
    /// at it, the bots' folders and the web manager setting reset, and the seeded admin logged in, as frmLogin does.
    /// </summary>
    public static class TestDb
    {
        public static readonly ApplicationSettingsBase Settings = (ApplicationSettingsBase)typeof(Utility).Assembly.GetType("StoreSys.Properties.Settings").GetProperty("Default", BindingFlags.Public | BindingFlags.Static).GetValue(null);
        static readonly object manager = Settings["WebManagerDb"];

        static TestDb()
        {
            new StartNinject();
            Utility.ListErrors = new List<Models.CustomModels.ErrorsList2>();
        }

        public static string Folder { get; private set; }

        public static void Fresh(string dbName = "StoreDB")
        {
            Folder = Path.Combine(Path.GetTempPath(), "storesys-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            Create(dbName);
            Settings["WebManagerDb"] = manager;
            Environment.SetEnvironmentVariable("STORESYS_TELEGRAM_DIR", Path.Combine(Folder, "telegram"));
            Environment.SetEnvironmentVariable("STORESYS_SMS_DIR", Path.Combine(Folder, "sms"));
            Utility.strPathDataBaseFile = Folder;
            Utility.SetConnection(".", dbName, "", "");
            DevExpress.XtraEditors.WindowsFormsSettings.DefaultFont = Control.DefaultFont;
            Utility.Notifi = new ToastNotificationsManager();
            Utility.Notifi.Notifications.Add(new ToastNotification());
            LoginAs("admin", "admin");
        }

        public static string Db(string name = "StoreDB") => Path.Combine(Folder, name + ".db");

        /// <summary>A database file in the test folder from the shipped script db/schema.sql; returns its path.</summary>
        public static string Create(string dbName, string schema = "StoreDB")
        {
            var file = Db(dbName);
            Exec(file, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "db", schema + ".sql")));
            return file;
        }

        public static void Exec(string file, string sql, params (string, object)[] ps)
        {
            using (var con = new SQLiteConnection("Data Source=" + file))
            using (var cmd = con.CreateCommand())
            {
                con.Open();
                cmd.CommandText = sql;
                foreach (var (n, v) in ps) cmd.Parameters.AddWithValue(n, v);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>A web manager database in the test folder, the setting pointed at it; returns its path.</summary>
        public static string WebManager()
        {
            var file = Create("manager", "StoreDBW_Manager");
            Settings["WebManagerDb"] = "Data Source=" + file;
            return file;
        }

        public static void LoginAs(string user, string pass)
        {
            var rep = StartNinject.Resolve<User_I>();
            var login = rep.Login(user, pass);
            Assert.False(login.Error, "login of " + user);
            rep.LoadUser(login.Model);
            Utility.CompanyInfo = StartNinject.Resolve<InfoCompany_I>().GetCompanyInfo();
        }

        public static T Resolve<T>() => StartNinject.Resolve<T>();

        public static T F<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        public static T Find<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true).Single();
        public static void Click(object owner, int button) => Click(owner, "btnPanel", button);
        public static void Click(object owner, string panel, int button = 0) { var p = F<WindowsUIButtonPanel>(owner, panel); p.PerformClick(p.Buttons[button]); }
        public static T Open<T>(T f) where T : Form { f.Show(); Application.DoEvents(); return f; }
        /// <summary>A key pressed in c: its KeyDown as the window system raises it.</summary>
        public static void Key(Control c, Keys k) => typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { new KeyEventArgs(k) });
        /// <summary>A key pressed in c as the window system delivers it: first to the command and dialog keys of c and its parents, then to the key preview of its forms and to its KeyDown.</summary>
        public static void Press(Control c, Keys k)
        {
            var m = Message.Create(c.Handle, 0x100, (IntPtr)(int)k, IntPtr.Zero);
            if (!c.PreProcessMessage(ref m)) typeof(Control).GetMethod("ProcessKeyMessage", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { m });
        }
        /// <summary>Focuses an editor of a shown form, as a click in it does.</summary>
        public static void Focus(Control c) { c.FindForm().Activate(); c.Focus(); Application.DoEvents(); Assert.True(c.ContainsFocus); }
        public static void Close(Form f) { f.Close(); f.Dispose(); }
        /// <summary>The buttons of an editor that show a glyph, as a user sees them.</summary>
        public static Button[] Buttons(Control edit, string glyph) => All(edit).OfType<Button>().Where(b => b.Text == glyph).ToArray();
        static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        public static void Wait(Func<bool> done, int seconds = 5)
        {
            for (var until = DateTime.Now.AddSeconds(seconds); !done() && DateTime.Now < until;) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        }
    }

    /// <summary>ArchiveYears.xml beside the exe with the years 1405 (StoreDB) and 1406 (StoreDB1406), the selected one the
    /// default, loaded by Tools; disposing puts the old file back.</summary>
    public sealed class YearsFile : IDisposable
    {
        static readonly string xml = Path.Combine(Application.StartupPath, "ArchiveYears.xml");
        readonly string kept = File.Exists(xml) ? File.ReadAllText(xml) : null;

        public YearsFile(string selected)
        {
            string Item(string year, string db) => $"<YearItem Active=\"True\" Defult=\"{db == selected}\"><YearName>سال مالی {year}</YearName><Year>{year}</Year><OfDate>{year}/01/01</OfDate><ToDate>{year}/12/29</ToDate><DBName>{db}</DBName></YearItem>";
            File.WriteAllText(xml, "<Years>" + Item("1405", "StoreDB") + Item("1406", "StoreDB1406") + "</Years>");
            Tools.Fill_YearArchive();
        }

        public void Dispose()
        {
            if (kept == null) File.Delete(xml); else File.WriteAllText(xml, kept);
        }
    }

    /// <summary>
    /// Answers the program's modal message boxes while an action runs (a WinForms timer ticks inside
    /// the modal loop) and records the codes and texts they showed.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 30 };
        public readonly List<string> Shown = new List<string>();
        public readonly List<long> Codes = new List<long>();

        public Dialogs(DialogResult answer = DialogResult.OK)
        {
            timer.Tick += (s, e) =>
            {
                foreach (var box in Application.OpenForms.OfType<frmMessageBox>().Where(f => f.Visible).ToList())
                {
                    Codes.Add(box.Code);
                    Shown.Add(string.Join(" ", box.Controls.Cast<Control>().Select(c => c.Text)));
                    box.DialogResult = answer == DialogResult.OK || answer == DialogResult.None ? FirstResult(box) : answer;
                }
            };
            timer.Start();
        }

        private static DialogResult FirstResult(Form box) => box.AcceptButton?.DialogResult ?? DialogResult.OK;

        public string All => string.Join("\n", Shown);

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }
}
