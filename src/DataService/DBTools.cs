/*
 * Checks that the application database can be reached and, if not, offers to attach it.
 * DBConnectedTest first asks the Entity Framework context whether the database exists. Only an
 * exception starts recovery; a plain false answer does not. After the user agrees, recovery grants
 * file access and runs the three statements from Utility.AttachDb over the master connection. It
 * then tries the normal connection.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid.Handler;
using DevExpress.XtraGrid.Views.Grid;
using StoreSys.Models;
using StoreSys.UserControls;
using System.Data.Entity;
using System.Data.SqlClient;
using System.IO;
using System.Security.AccessControl;
using System.Windows.Forms;

namespace StoreSys.DataService
{
    public class DBTools
    {
        public DBTools()
        {
        }

        /// <summary>
        /// Returns true only when Database.Exists reports true, or when recovery ends with a
        /// successful open of Utility.sqlCon().
        /// </summary>
        public bool DBConnectedTest()
        {
            bool _result = false;
            try
            {
                var contextDb = new StoreDbModel();
                _result = contextDb.Database.Exists();
            }
            catch
            {
                // One connection and command are created up front and reused, first for the master
                // connection and then for the application connection.
                var connSQL = new SqlConnection();
                var comSQL = new SqlCommand();
                if (new frmMessageBox(1016, frmMessageBox.enumHed.هشدار, frmMessageBox.enumBt.YesAndNo, "", "").ShowDialog() == DialogResult.Yes)
                {
                    // Both the .mdf and the _log.ldf files must exist under strPathDataBaseFile;
                    // otherwise message 1020 is shown and the result stays false.
                    if (File.Exists(Utility.strPathDataBaseFile + "\\" + Utility.strDB + ".mdf") && File.Exists(Utility.strPathDataBaseFile + "\\" + Utility.strDB + "_log.ldf"))
                    {
                        string[] _arrStr = new string[3];
                        FileInfo fiMdf = new FileInfo(Utility.strPathDataBaseFile + "\\" + Utility.strDB + ".mdf");
                        FileInfo fiLdf = new FileInfo(Utility.strPathDataBaseFile + "\\" + Utility.strDB + "_log.ldf");
                        // Full control is granted on both files before any attach statement runs.
                        Utility.AddAccessEveryone(fiMdf, FileSystemRights.FullControl, AccessControlType.Allow);
                        Utility.AddAccessEveryone(fiLdf, FileSystemRights.FullControl, AccessControlType.Allow);

                        // AttachDb yields three statements run in index order. Each runs in its
                        // own try, so a failure shows its label (MasterConnectDB, CreateLogin or
                        // ChangeLogin) and the next statement still runs.
                        _arrStr = Utility.AttachDb(Utility.strDB, Utility.strUserName, Utility.strPass_Con);
                        connSQL.Close();
                        connSQL = Utility.sqlConMaster();
                        comSQL.Connection = connSQL;
                        // The 1200-second timeout gives the master statements room to finish on
                        // slow disks.
                        comSQL.CommandTimeout = 1200;
                        comSQL.CommandText = _arrStr[0];
                        try
                        {
                            connSQL.Open();
                            comSQL.ExecuteNonQuery();
                            connSQL.Close();
                        }
                        catch (SqlException ex)
                        {
                            connSQL.Close();
                            new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "MasterConnectDB", ex.Message).ShowDialog();
                        }

                        try
                        {
                            comSQL.CommandText = _arrStr[1];
                            connSQL.Open();
                            comSQL.ExecuteNonQuery();
                            connSQL.Close();
                        }
                        catch (SqlException ex)
                        {
                            connSQL.Close();
                            new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "CreateLogin", ex.Message).ShowDialog();
                        }

                        try
                        {
                            comSQL.CommandText = _arrStr[2];
                            connSQL.Open();
                            comSQL.ExecuteNonQuery();
                            connSQL.Close();
                        }
                        catch (SqlException ex)
                        {
                            connSQL.Close();
                            new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "ChangeLogin", ex.Message).ShowDialog();
                        }

                        // After the master statements, the command switches to the application
                        // connection; opening and closing it is the only success test on this
                        // path.
                        connSQL = Utility.sqlCon();
                        comSQL.Connection = connSQL;
                        comSQL.CommandTimeout = 1200;
                        try
                        {
                            connSQL.Open();
                            connSQL.Close();
                            _result = true;
                        }
                        catch
                        {
                            connSQL.Close();
                            _result = false;
                            // Both answers leave the result false; any answer other than Yes also
                            // calls Application.Exit.
                            if (new frmMessageBox(1017, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.YesAndNo, "", "").ShowDialog() == DialogResult.Yes)
                            {
                                _result = false;
                            }
                            else
                            {
                                _result = false;
                                Application.Exit();
                            }
                        }

                        // Disposal is reached only on the path where both database files were
                        // found.
                        comSQL.Dispose();
                        connSQL.Dispose();
                    }
                    else
                    {
                        new frmMessageBox(1020, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "", "").ShowDialog();
                    }
                }
            }

            return _result;
        }
    }
}
