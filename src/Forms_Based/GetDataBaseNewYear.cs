using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using StoreSys.Models.CustomModels;

namespace StoreSys.Forms_Based
{
    /// <summary>
    /// Asks for the logical names of the current database's data and log files when the server does
    /// not report them; the answer is left in ListDataFileNames (empty when cancelled).
    /// </summary>
    public class GetDataBaseNewYear : XtraForm
    {
        public static List<LogicalFileNames> ListDataFileNames = new List<LogicalFileNames>();

        private readonly TextEdit txtData = new TextEdit { Name = "txtData", Location = new Point(20, 20), Size = new Size(220, 24) };
        private readonly TextEdit txtLog = new TextEdit { Name = "txtLog", Location = new Point(20, 56), Size = new Size(220, 24) };
        private readonly SimpleButton btnOk = new SimpleButton { Name = "btnOk", Text = "تایید", Location = new Point(150, 96), Size = new Size(90, 30) };
        private readonly SimpleButton btnCancel = new SimpleButton { Name = "btnCancel", Text = "انصراف", Location = new Point(20, 96), Size = new Size(90, 30), DialogResult = DialogResult.Cancel };

        public GetDataBaseNewYear()
        {
            Name = "GetDataBaseNewYear";
            Text = "نام منطقی فایل های بانک اطلاعاتی";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 140);
            txtData.Text = Utility.strDB;
            txtLog.Text = Utility.strDB + "_log";
            Controls.AddRange(new Control[]
            {
                new LabelControl { Text = "فایل داده", Location = new Point(250, 24) }, txtData,
                new LabelControl { Text = "فایل لاگ", Location = new Point(250, 60) }, txtLog, btnOk, btnCancel
            });
            ListDataFileNames = new List<LogicalFileNames>();
            btnOk.Click += btnOk_Click;
            CancelButton = btnCancel;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtData.Text) || string.IsNullOrWhiteSpace(txtLog.Text))
                return;
            ListDataFileNames = new List<LogicalFileNames>
            {
                new LogicalFileNames { DatabaseName = Utility.strDB, LogicalFileName = txtData.Text.Trim(), type_desc = "ROWS" },
                new LogicalFileNames { DatabaseName = Utility.strDB, LogicalFileName = txtLog.Text.Trim(), type_desc = "LOG" }
            };
            DialogResult = DialogResult.OK;
        }
    }
}
