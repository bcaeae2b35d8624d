/*
 * Creates and maintains the company-information record and the database itself: backup, restore,
 * listing backups, emptying all data, and building a new-year database from the current one. Most
 * methods open their own StoreDbModel context, run an EF query or a stored procedure, and dispose
 * the context. Failures are usually reported by showing an frmMessageBox dialog and returning a
 * default result, not by throwing. CreateNewYear calls SaveBackup first and then restores that
 * backup under a new name. Update and UpdateBot reload the shared Utility.CompanyInfo through
 * GetCompanyInfo after saving, so readers of that field see decoded SMS and Telegram values.
 */
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.UserControls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Windows.Forms;
using static StoreSys.DataService.Tools;
using static StoreSys.UserControls.frmMessageBox;

namespace StoreSys.DataService.Repository
{
    /// <summary>
    /// The constructor and Dispose do nothing, and no field is kept; each method creates and
    /// disposes its own contexts, so an instance carries no state between calls.
    /// </summary>
    public class InfoCompany_R : InfoCompany_I, IDisposable
    {
        public InfoCompany_R() { }
        public void Dispose() { }

        /// <summary>
        /// Builds database DBnewName from a fresh backup of Utility.strDB. Returns an ErrorModel
        /// whose Error flag and ErrorMessage list describe the failed step. Steps run in order:
        /// backup, logical file lookup, restore scripts, the three scripts, NewYear, then
        /// Tools.AddYear. From the second script onward, any failure also runs DeleteNewYear on
        /// DBnewName.
        /// </summary>
        public ErrorModel CreateNewYear(string DBnewName, string backupPath, string _ofD, string _ToD, string _year, string _yeardec)
        {
            StoreDbModel db = new StoreDbModel();
            ErrorModel message = new ErrorModel() { Error=false};
            List<string> messages = new List<string>();
            // dispose is false because db is still needed by every later step; it is disposed once
            // near the end of this method.
            if (SaveBackup(backupPath, db, false))
            {
                try
                {
                    // GetLogicalDB returns logical file names of the current database with their
                    // type_desc; an empty result falls back to asking the user.
                    List<LogicalFileNames> logicaldb = db.Database.SqlQuery<LogicalFileNames>
                    (
                    "GetLogicalDB @DBName", new SqlParameter("@DBName", Utility.strDB)).ToList();
                    if (!logicaldb.Any())
                    {
                        // The dialog is modal, and its static ListDataFileNames is read after it
                        // closes; if it is still empty, the else branch reports that the physical
                        // files were not found.
                        new Forms_Based.GetDataBaseNewYear().ShowDialog();
                        logicaldb = Forms_Based.GetDataBaseNewYear.ListDataFileNames;
                    }
                    if (logicaldb.Any())
                    {
                        // type_desc is upper-cased before comparing, so any casing of ROWS or LOG
                        // matches. If either entry is absent, FirstOrDefault yields null, the
                        // property access throws, and the outer catch reports it.
                        var _datadb = logicaldb.FirstOrDefault(f => f.type_desc.ToUpper() == "ROWS").LogicalFileName;
                        var _datalog = logicaldb.FirstOrDefault(f => f.type_desc.ToUpper() == "LOG").LogicalFileName;
                        // The three scripts returned in Model are run below as Model[0], Model[1]
                        // and Model[2], strictly in that order, each only if the previous one
                        // succeeded.
                        CompelexObjects<string[], string> CreateTable = Utility.RestoreWithNewName(DBnewName, backupPath, Utility.strDB, _datadb, _datalog);
                        if (!CreateTable.Error)
                        {
                            try
                            {
                                // A failure of this first script adds its message and stops, but
                                // unlike every later step it does not run DeleteNewYear.
                                db.Database.ExecuteSqlCommand(CreateTable.Model[0]);
                                try
                                {
                                    db.Database.ExecuteSqlCommand(CreateTable.Model[1]);
                                    try
                                    {
                                        db.Database.ExecuteSqlCommand(CreateTable.Model[2]);
                                        try
                                        {
                                            // NewYear gets the new name as @DbName and the current
                                            // Utility.strDB as @OldDbName.
                                            db.Database.ExecuteSqlCommand(
                                            "NewYear @DbName,@OldDbName",
                                            new SqlParameter("@DbName", DBnewName),
                                            new SqlParameter("@OldDbName", Utility.strDB));
                                            try
                                            {
                                                // AddYear can fail by returning Error or by
                                                // throwing; both paths add messages and run
                                                // DeleteNewYear on the new database.
                                                ErrorModel _errorModel = Tools.AddYear(_year, _yeardec, _ofD, _ToD, DBnewName);

                                                if (_errorModel.Error)
                                                {
                                                    message.Error = true;
                                                    messages.Add("ایجاد سال جدید در فایل سال عملیاتی انجام نشد");
                                                    messages.AddRange(_errorModel.ErrorMessage);
                                                    db.Database.ExecuteSqlCommand(
                                                    "DeleteNewYear @DBname",
                                                    new SqlParameter("@DBname", DBnewName));
                                                }

                                            }
                                            catch (Exception ex)
                                            {
                                                message.Error = true;
                                                messages.Add("ایجاد سال جدید در فایل سال عملیاتی انجام نشد");
                                                messages.Add(ex.Message);
                                                db.Database.ExecuteSqlCommand(
                                                "DeleteNewYear @DBname",
                                                new SqlParameter("@DBname", DBnewName));
                                            }

                                        }
                                        catch (Exception ex)
                                        {
                                            message.Error = true;
                                            messages.Add("پاکسازی و انتقال موجودی به بانک اطلاعاتی جدید انجام نشد");
                                            messages.Add(ex.Message);
                                            db.Database.ExecuteSqlCommand(
                                            "DeleteNewYear @DBname",
                                            new SqlParameter("@DBname", DBnewName));

                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        message.Error = true;
                                        messages.Add("اختصاص کاربر به بانک اطلاعاتی جدید انجام نشد");
                                        messages.Add(ex.Message);
                                        db.Database.ExecuteSqlCommand(
                                        "DeleteNewYear @DBname",
                                        new SqlParameter("@DBname", DBnewName));

                                    }
                                }
                                catch (Exception ex)
                                {
                                    message.Error = true;
                                    messages.Add("ساخت کاربر جدید انجام نشد");
                                    messages.Add(ex.Message);
                                    db.Database.ExecuteSqlCommand(
                                    "DeleteNewYear @DBname",
                                    new SqlParameter("@DBname", DBnewName));
                                }


                            }
                            catch (Exception ex)
                            {
                                message.Error = true;
                                messages.Add("انتقال دیتابیس به بانک اطلاعاتی جدید انجام نشد");
                                messages.Add(ex.Message);
                            }
                        }
                        else
                        {
                            message.Error = true;
                            // The list is replaced rather than appended to; nothing has been added
                            // yet, so only RestoreWithNewName's own messages are returned.
                            messages = CreateTable.ErrorMessage;


                        }
                    }
                    else
                    {
                        message.Error = true;
                        messages.Add(string.Format("فایل های فیزیکی دیتابیس پیدا نشد {0}", Utility.strDB));

                    }
                }
                catch (Exception esc)
                {
                    // Catches anything the inner blocks do not, including errors from
                    // GetLogicalDB, the dialog, the ROWS/LOG lookup and RestoreWithNewName. Each
                    // is reported with the missing-files message, the exception text and any inner
                    // exception text.
                    message.Error = true;
                    messages.Add(string.Format("فایل های فیزیکی دیتابیس پیدا نشد {0}", Utility.strDB));
                    messages.Add(esc.Message);
                    if (esc.InnerException != null)
                    {
                        messages.Add(esc.InnerException.Message);
                    }
                }

            }
            else
            {
                message.Error = true;
                messages.Add("فایل پشتیبان تهیه نشد . امکان ایجاد سال مالی داده نمی شود");


            }

            // Messages are attached once here, so every branch above only has to add to the local
            // list.
            message.ErrorMessage = messages;
            db.Dispose();
            return message;
        }

        /// <summary>
        /// Restores Utility.strDB over itself from backup set filePos inside fullbackup, through a
        /// connection built from Utility.strConMaster. Single-user with rollback immediate ends
        /// open sessions so the REPLACE restore is not blocked; multi-user is then restored.
        /// Returns true only when the command completes; any exception shows a dialog and returns
        /// false.
        /// </summary>
        public bool RestoreDB(string fullbackup, int filePos)
        {
            bool _Error = false;
            try
            {
                using (SqlConnection db = new SqlConnection(Utility.strConMaster))
                {
                    SqlCommand cmd = new SqlCommand();
                    db.Open();
                    cmd.Connection = db;
                    // 300 seconds instead of the 30-second default, since a restore with STATS
                    // reporting can run for minutes.
                    cmd.CommandTimeout = 300;
                    cmd.CommandText = "USE master; ALTER DATABASE " + Utility.strDB + " SET SINGLE_USER WITH ROLLBACK IMMEDIATE ; "
                        + "RESTORE DATABASE [" + Utility.strDB + "] FROM  DISK = @PathBackup WITH "
                        + " FILE =" + filePos + ",REPLACE,"
                        + "  RECOVERY,"
                        + "  NOUNLOAD,"
                        + "  STATS = 10 ; "
                        + "ALTER DATABASE  " + Utility.strDB + " SET MULTI_USER";
                    // Only the backup path is a parameter; the database name and filePos are
                    // concatenated into the command text above.
                    cmd.Parameters.AddWithValue("@PathBackup", fullbackup);
                    cmd.ExecuteNonQuery();
                    db.Close();
                    // Reached only after ExecuteNonQuery returns without throwing, so the method
                    // returns true on success.
                    _Error = true;
                }

            }
            catch (Exception _Dex)
            {
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmInfocos", _Dex.Message).ShowDialog();
            }
            return _Error;
        }

        public List<BackupList> GetBackupList(int daysAgo = 30)
        {
            StoreDbModel dbf = new StoreDbModel();
            List<BackupList> _order_Bn = new List<BackupList>();
            try
            {

                 var _order_B = dbf.Database.SqlQuery<BackupList>("GetBackupList @DBName,@Lastdays ",
                    new SqlParameter("@DBName", Utility.strDB),
                    new SqlParameter("@Lastdays", "-" + daysAgo.ToString())
                    ).ToList();

                if (_order_B.Any())
                {
                    _order_Bn = _order_B;
                }
            }
            catch (Exception ex)
            {
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmInfocos", ex.Message).ShowDialog();
            }


            dbf.Dispose();
            return _order_Bn;
        }

        /// <summary>
        /// Runs Create_Data_Empty_All with no parameters; returns true if it executes without an
        /// exception, false after showing the error.
        /// </summary>
        public bool EmptyAllData()
        {
            StoreDbModel dbf = new StoreDbModel();
            bool _ok = false;
            try
            {
                dbf.Database.ExecuteSqlCommand
         (
         "Create_Data_Empty_All"
         );
                _ok = true;
            }
            catch (Exception ex)
            {
                _ok = false;
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmInfocos", ex.Message).ShowDialog();
            }

            dbf.Dispose();
            return _ok;
        }

        /// <summary>
        /// Backs up Utility.strDB to strpath with SpBackUp through the caller's context; dispose
        /// decides whether that context is disposed here, on success or failure. Returns false when
        /// strpath's folder is a drive root or any step throws.
        /// </summary>
        public bool SaveBackup(string strpath, StoreDbModel db, bool dispose = false)
        {
            bool _result = false;
            try
            {
                // A missing or unreadable folder makes this throw, so control goes straight to the
                // catch and the method returns false.
                DirectorySecurity security = Directory.GetAccessControl(Path.GetDirectoryName(strpath)); DirectoryInfo direc = new DirectoryInfo(Path.GetDirectoryName(strpath));
                var okbackup = true;
                // For strpath "D:\b.bak" the folder is D:\, whose name equals its root's name, so
                // the backup is refused and the user is asked to pick a subfolder.
                if (direc.Root.Name == direc.Name)
                {
                    _result = false;
                    okbackup = false;
                    new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmInfocos", "لطفا فایل پشتیبان را داخل یک پوشه ذخیره کنید").ShowDialog();

                }
                if (okbackup)
                {

                    DirectorySecurity ds = direc.GetAccessControl();
                    // The SQL Server service writes the backup file: the group of all services
                    // (NT SERVICE\ALL SERVICES) may write in the folder, not every local user.
                    SecurityIdentifier ius = new SecurityIdentifier("S-1-5-80-0");
                    ds.AddAccessRule(new FileSystemAccessRule(ius, FileSystemRights.Modify, AccessControlType.Allow));
                    // Writing the ACL back needs permission to change the folder's security; if
                    // that throws, SpBackUp is never run.
                    direc.SetAccessControl(ds);
                    db.Database.ExecuteSqlCommand("SpBackUp @PathBackup, @DataBaseName",
                         new SqlParameter("@PathBackup", strpath),
                         new SqlParameter("@DataBaseName", Utility.strDB));
                    _result = true;

                }
            }
            catch (Exception _Ex)
            {
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmInfocos", _Ex.Message).ShowDialog();
            }
            if (dispose)
            {
                db.Dispose();
            }

            return _result;
        }

        /// <summary>
        /// Saves only the SMS and Telegram settings onto the record with model.ID, storing
        /// SmsPassword and TelegramAccessToken through Utility.Coding. It then reloads
        /// Utility.CompanyInfo, where GetCompanyInfo decodes them. The passed model is returned
        /// untouched, on success or error.
        /// </summary>
        public Infoco UpdateBot(Infoco model)
        {
            StoreDbModel dbf = new StoreDbModel();
            try
            {
                var entity = dbf.Infocoes.FirstOrDefault(f => f.ID == model.ID);
                entity.ActiveSms = model.ActiveSms;
                entity.ActiveTelegram = model.ActiveTelegram;
                entity.SmsNumber = model.SmsNumber;
                entity.SmsPassword = Utility.Coding(model.SmsPassword);
                entity.SmsUser = model.SmsUser;
                entity.SmsAdminNumber = model.SmsAdminNumber;
                entity.TelegramAccessToken = Utility.Coding(model.TelegramAccessToken);
                dbf.Entry(entity).State = EntityState.Modified;


                dbf.SaveChanges();
                dbf.Dispose();
                Utility.CompanyInfo = GetCompanyInfo();
            }
            catch (Exception ex)
            {
                dbf.Dispose();
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmInfocos", ex.Message).ShowDialog();
            }
            return model;
        }
        /// <summary>
        /// Validates through CheckForSave, copies the logo, writes the general fields with ToModel
        /// and commits inside one transaction. Validation messages are thrown as one joined
        /// exception, so the same catch rolls back and shows them.
        /// </summary>
        public Infoco Update(Infoco model, string oldname, string AddressSaveLogo)
        {
            StoreDbModel dbf = new StoreDbModel();
            List<string> messageerror = new List<string>();
            using (var contextTransaction = dbf.Database.BeginTransaction())
            {
                try
                {
                    model = CheckForSave(model, oldname, ref messageerror);
                    if (messageerror.Count > 0) throw new Exception(string.Join("\n", messageerror));
                    // The copy is skipped when the source file does not exist or is already
                    // AddressSaveLogo; Logo is set to AddressSaveLogo in every case.
                    if (File.Exists(model.Logo) && model.Logo != AddressSaveLogo)
                    {
                        File.Copy(model.Logo, AddressSaveLogo, true);
                    }
                    model.Logo = AddressSaveLogo;
                    var entity = ToModel(model, dbf);
                    dbf.Entry(entity).State = EntityState.Modified;
                    dbf.SaveChanges();
                    contextTransaction.Commit();
                    // ToModel does not write SmsPassword or TelegramAccessToken; here only the
                    // returned model's copies are passed through Utility.DeCoding.
                    if (!string.IsNullOrEmpty(model.SmsPassword))
                    {
                        model.SmsPassword = Utility.DeCoding(model.SmsPassword);
                    }
                    if (!string.IsNullOrEmpty(model.TelegramAccessToken))
                    {
                        model.TelegramAccessToken = Utility.DeCoding(model.TelegramAccessToken);
                    }
                    dbf.Dispose();
                    Utility.CompanyInfo = GetCompanyInfo();
                }
                catch (Exception ex)
                {
                    contextTransaction.Rollback();
                    dbf = resetDB(dbf);
                    new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmInfocos", ex.Message).ShowDialog();
                }
            }
            dbf.Dispose();
            return model;
        }
        /// <summary>
        /// Loads the tracked record with model.ID and copies the general company fields onto it.
        /// CompanyId is stored through Utility.Coding, while the SMS and Telegram fields keep their
        /// stored values. Counter and ESC carry whatever CheckForSave set.
        /// </summary>
        private Infoco ToModel(Infoco model, StoreDbModel db)
        {
            Infoco infoco = db.Infocoes.FirstOrDefault(f => f.ID == model.ID);
            infoco.Addres = model.Addres;
            infoco.Email_Info = model.Email_Info;
            infoco.Email_Sale = model.Email_Sale;
            infoco.Email_Supp = model.Email_Supp;
            infoco.WebSite1 = model.WebSite1;
            infoco.WebSite2 = model.WebSite2;
            infoco.Sms_Sale = model.Sms_Sale;
            infoco.Sms_Supp = model.Sms_Supp;
            infoco.Fax = model.Fax;
            infoco.Nameco = model.Nameco;
            infoco.Sms = model.Sms;
            infoco.Tel1 = model.Tel1;
            infoco.Tel2 = model.Tel2;
            infoco.EconomicID = model.EconomicID;
            infoco.NationalID = model.NationalID;
            infoco.ManagerName = model.ManagerName;
            infoco.ZipCode = model.ZipCode;
            infoco.Id_City = model.Id_City;
            infoco.Id_State = model.Id_State;
            infoco.ActiveWebSite = model.ActiveWebSite;
            infoco.CompanyId = Utility.Coding(model.CompanyId);
            infoco.Logo = model.Logo;
            infoco.Counter = model.Counter;
            infoco.ESC = model.ESC;
            return infoco;
        }

        /// <summary>
        /// Stores error, passed through Utility.Coding, in ESC of the first company record and
        /// returns that record holding the coded value.
        /// </summary>
        public Infoco FixErrors(string error)
        {
            StoreDbModel dbf = new StoreDbModel();
            Infoco Infoco = dbf.Infocoes.FirstOrDefault();
            List<string> messageerror = new List<string>();
            try
            {

                Infoco.ESC = Utility.Coding(error);
                dbf.Entry(Infoco).State = EntityState.Modified;
                dbf.SaveChanges();

            }
            catch (Exception ex)
            {
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmInfocos", ex.Message).ShowDialog();
            }
            dbf.Dispose();
            return Infoco;
        }
        /// <summary>
        /// Requires a non-empty Nameco and counts renames in Counter. A rename counts only when
        /// oldn is non-empty and differs from Nameco after trimming. Once Counter exceeds 5, ESC
        /// gets the coded Date.ToFarsi of the current time; for example, Counter 5 plus a rename
        /// gives 6, so ESC is written. mess is replaced by a new list, dropping the caller's
        /// earlier entries.
        /// </summary>
        private Infoco CheckForSave(Infoco modelup, string oldn, ref List<string> mess)
        {
            mess = new List<string>();
            if (!string.IsNullOrEmpty(modelup.Nameco))
            {

                if (!string.IsNullOrEmpty(oldn))
                {
                    if (oldn.Trim() != modelup.Nameco.Trim())
                    {
                        modelup.Counter = modelup.Counter + 1;

                    }

                }
                if (modelup.Counter > 5)
                {
                    modelup.ESC = Utility.Coding(Date.ToFarsi(DateTime.Now));
                }

            }
            else
            {
                mess.Add("نام شرکت را وارد کنید");
            }

            return modelup;
        }

        /// <summary>
        /// Loads the first company record with its State and City navigations and decodes
        /// TelegramAccessToken and SmsPassword, turning null or empty into "". If loading fails,
        /// including when no record exists, it shows the error and returns a new empty Infoco.
        /// </summary>
        public Infoco GetCompanyInfo()
        {
            StoreDbModel dbf = new StoreDbModel();
            try
            {
                var componey = dbf.Infocoes.Include("State").Include("City").FirstOrDefault();
                componey.TelegramAccessToken = !string.IsNullOrEmpty(componey.TelegramAccessToken) ? Utility.DeCoding(componey.TelegramAccessToken) : "";
                componey.SmsPassword = !string.IsNullOrEmpty(componey.SmsPassword) ? Utility.DeCoding(componey.SmsPassword) : "";
                dbf.Dispose();
                return componey;
            }
            catch (Exception ex)
            {
                dbf.Dispose();
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmInfocos", ex.Message).ShowDialog();

            }
            return new Infoco();
        }

    }
}
