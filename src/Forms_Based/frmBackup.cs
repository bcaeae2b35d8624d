using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.Properties;
using StoreSys.UserControls;

namespace StoreSys.Forms_Based
{
    /// <summary>
    /// Backup management: the backups of the working year's database made in the last days, a new
    /// backup to a chosen file, and a restore of the chosen backup (the grid row, else the file).
    /// </summary>
    public partial class frmBackup : DevExpress.XtraEditors.XtraForm
    {
        private readonly InfoCompany_I rep;
        List<BackupList> getData = new List<BackupList>();

        public frmBackup()
        {
            InitializeComponent();
            rep = StartNinject.Resolve<InfoCompany_I>();
        }

        private void frmBackup_Shown(object sender, EventArgs e)
        {
            if (!CheckingAccessLvl.CheckForms(this))
                Hide();
        }

        private void frmBackup_Load(object sender, EventArgs e)
        {
            colDate.FieldName = "DateF";
            colType.FieldName = "Backup_Type";
            colSize.FieldName = "SizeF";
            colDays.FieldName = "DaysAgo";
            colPos.FieldName = "Position";
            colFile.FieldName = "physical_device_name";
            if (!string.IsNullOrEmpty(Utility.UserInfo?.UserSetting?.PathBackup))
                txtPath.Text = Path.Combine(Utility.UserInfo.UserSetting.PathBackup, Utility.strDB + "_" + DateTime.Now.ToFileTime() + ".bak");
            LoadList();
        }

        void LoadList()
        {
            getData = rep.GetBackupList((int)spinDays.Value);
            gridBackup.DataSource = getData;
        }

        private void btnRefresh_Click(object sender, EventArgs e) => LoadList();

        private void txtPath_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            saveFileDialog1.Filter = "Backup Files|*.bak";
            saveFileDialog1.OverwritePrompt = false;
            saveFileDialog1.FileName = string.IsNullOrEmpty(txtPath.Text) ? Utility.strDB + "_" + DateTime.Now.ToFileTime() + ".bak" : txtPath.Text;
            if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
                txtPath.Text = saveFileDialog1.FileName;
        }

        private void btnBackup_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtPath.Text))
                txtPath_ButtonClick(txtPath, null);
            if (string.IsNullOrWhiteSpace(txtPath.Text))
                return;
            Cursor = Cursors.WaitCursor;
            bool ok = rep.SaveBackup(txtPath.Text.Trim(), new StoreDbModel(), true);
            Cursor = Cursors.Default;
            if (ok)
            {
                Utility.Show_Alarm(this, "تایید", "فایل پشتیبان با موفقیت ذخیره شد", Resources.ico_ok, 2000);
                LoadList();
            }
            else
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, Name, "ذخیره فایل پشتیبان انجام نشد!").ShowDialog();
        }

        private void btnRestore_Click(object sender, EventArgs e)
        {
            var row = viewBackup.GetFocusedRow() as BackupList;
            string file = row != null ? row.physical_device_name : txtPath.Text.Trim();
            int pos = row != null ? row.Position : 1;
            if (string.IsNullOrEmpty(file))
            {
                new frmMessageBox(31, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, Name).ShowDialog();
                return;
            }
            if (new frmMessageBox(2028, frmMessageBox.enumHed.هشدار, frmMessageBox.enumBt.YesAndNo, Name, "اطلاعات سال جاری با فایل پشتیبان جایگزین می شود: " + file).ShowDialog() != DialogResult.Yes)
                return;
            Cursor = Cursors.WaitCursor;
            bool ok = rep.RestoreDB(file, pos);
            Cursor = Cursors.Default;
            if (ok)
            {
                new frmMessageBox(2024, frmMessageBox.enumHed.تایید, frmMessageBox.enumBt.OK, Name, "بازیابی فایل پشتیبان انجام شد").ShowDialog();
                Application.Restart();
            }
            else
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, Name, "بازیابی فایل پشتیبان انجام نشد!").ShowDialog();
        }
    }
}
