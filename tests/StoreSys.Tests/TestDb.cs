using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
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
    /// at it and the seeded admin logged in, as frmLogin does.
    /// </summary>
    public static class TestDb
    {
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
            Utility.strPathDataBaseFile = Folder;
            Utility.SetConnection(".", dbName, "", "");
            Utility.Notifi = new ToastNotificationsManager();
            Utility.Notifi.Notifications.Add(new ToastNotification());
            LoginAs("admin", "admin");
        }

        public static void Create(string dbName)
        {
            using (var con = new SQLiteConnection("Data Source=" + Path.Combine(Folder, dbName + ".db")))
            {
                con.Open();
                using (var cmd = con.CreateCommand())
                {
                    cmd.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "db", "StoreDB.sql"));
                    cmd.ExecuteNonQuery();
                }
            }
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
