/*
 * A disposable contract for company information. It also covers creating a new year database,
 * saving and restoring backups, bot settings, clearing data and error fixes.
 */
using System;
using StoreSys.Models;
using AutoMapper;
using System.Collections.Generic;
using System.Data.SqlClient;
using StoreSys.Models.CustomModels;
using System.Data.Entity;
using Cassia;
using Microsoft.EntityFrameworkCore;

namespace StoreSys.DataService.Services
{
    public interface InfoCompany_I : IDisposable
    {
        Infoco GetCompanyInfo();
        /// <summary>
        /// Takes the new database name, a backup path, the date range and year values as strings,
        /// and returns an ErrorModel.
        /// </summary>
        ErrorModel CreateNewYear(string DBnewName, string backupPath, string _ofD, string _ToD, string _year, string _yeardec);
        bool RestoreDB(string fullbackup, int filePos);
        /// <summary>
        /// With no argument, daysAgo is 30.
        /// </summary>
        List<BackupList> GetBackupList(int daysAgo = 30);
        /// <summary>
        /// Uses a caller-supplied StoreDbModel. The dispose parameter defaults to false.
        /// </summary>
        bool SaveBackup(string strpath, StoreDbModel db, bool dispose = false);
        Infoco UpdateBot(Infoco model);
        Infoco Update(Infoco model, string oldName, string AddressSaveLogo);

        bool EmptyAllData();

        Infoco FixErrors(string Error);
    }

}
