using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using DAL.ViewModel;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraReports.UI;
using StoreSys.DAL.ErrorModels;
using StoreSys.DAL.Repository;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Reports;

namespace StoreSys.UserControls
{
    /// <summary>
    /// The print control of the store forms. The host fills _report (and for documents _reportA5,
    /// _reportTax, _Kind) in its own UI_btnPrint handler; this control then previews it, or with
    /// _DialogPrint asks for layout, printer and copies (kept per user and document kind) first.
    /// </summary>
    public class uc_print : XtraUserControl
    {
        public WindowsUIButtonPanel UI_btnPrint;
        public XtraReport _report;
        public XtraReport _reportA5;
        public XtraReport _reportTax;
        public bool _Tax;
        public int _Kind;
        public bool _DialogPrint;
        public RequestTicketEVM TicketModel;

        public uc_print()
        {
            UI_btnPrint = new WindowsUIButtonPanel { Name = "UI_btnPrint", Dock = DockStyle.Fill };
            UI_btnPrint.Buttons.Add(new WindowsUIButton { Caption = "چاپ", Tag = "print" });
            Controls.Add(UI_btnPrint);
            Size = new Size(68, 72);
        }

        /// <summary>Subscribed on load, after the host's own handler, which prepares the report first.</summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            UI_btnPrint.ButtonClick += UI_btnPrint_ButtonClick;
        }

        private void UI_btnPrint_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (_report == null)
                return;
            if (!_DialogPrint)
            {
                _report.ShowPreview();
                return;
            }
            var rep = StartNinject.Resolve<StoreTicket_I>();
            var cfg = rep.LoadPrints(Utility.vuserC, _Kind).Model;
            using (var dlg = new frmPrintSetting(cfg, _reportA5 != null, _Tax && _reportTax != null))
            {
                var r = dlg.ShowDialog(FindForm());
                if (r == DialogResult.Retry)
                    ReportsDisgner.Create_ReportDisgner(Pick(cfg.PaperKind));
                if (r != DialogResult.OK)
                    return;
            }
            cfg.UserId = Utility.vuserC;
            cfg.Kind_DocumentId = _Kind;
            rep.SavePrints(cfg);
            var report = Pick(cfg.PaperKind);
            if (cfg.PrintPreview)
                report.ShowPreview();
            else
                for (int i = 0; i < Math.Max(1, cfg.CountCopy); i++)
                    report.Print(cfg.PrinterName ?? "");
            if (TicketModel != null)
                SendTicket(report);
        }

        /// <summary>The chosen layout, given the A4 report's data and parameter values.</summary>
        private XtraReport Pick(string paper)
        {
            var r = paper == "A5" && _reportA5 != null ? _reportA5 : paper == "Tax" && _Tax && _reportTax != null ? _reportTax : _report;
            if (r == _report)
                return r;
            r.DataSource = _report.DataSource;
            r.DataMember = _report.DataMember;
            foreach (var p in _report.Parameters)
                if (r.Parameters[p.Name] != null)
                    r.Parameters[p.Name].Value = p.Value;
            r.RequestParameters = false;
            return r;
        }

        /// <summary>The printed document goes to the web support desk as a ticket with its PDF attached.</summary>
        private async void SendTicket(XtraReport report)
        {
            var folder = (TicketModel.Path ?? "").Replace('\\', Path.DirectorySeparatorChar);
            Directory.CreateDirectory(folder);
            var file = Path.Combine(folder, DateTime.Now.ToString("yyyyMMddHHmmss") + "_" + _Kind + ".pdf");
            report.ExportToPdf(file);
            TicketModel.AttachList = new List<AttachFileVM> { new AttachFileVM { Path = file, FileName = Path.GetFileName(file) } };
            var res = await new RequestTicketRepository().Add(TicketModel);
            if (res.Success)
                Utility.Show_Alarm(FindForm(), "تیکت", "سند به عنوان تیکت پشتیبانی ارسال شد", Properties.Resources.ico_ok, 2000);
            else
                new frmMessageBox(res.CodeError, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "uc_print", res.EngGetExplain).ShowDialog();
        }

        /// <summary>Layout, printer, copies and preview for one print; OK prints, Retry opens the designer.</summary>
        private class frmPrintSetting : XtraForm
        {
            public frmPrintSetting(PrinterConfig cfg, bool a5, bool tax)
            {
                Text = "تنظیمات چاپ";
                RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                RightToLeftLayout = true;
                FormBorderStyle = FormBorderStyle.FixedDialog;
                StartPosition = FormStartPosition.CenterParent;
                ClientSize = new Size(330, 200);
                var paper = new ComboBoxEdit { Location = new Point(10, 12), Width = 200 };
                paper.Properties.Items.Add("A4");
                if (a5) paper.Properties.Items.Add("A5");
                if (tax) paper.Properties.Items.Add("Tax");
                paper.EditValue = paper.Properties.Items.Contains(cfg.PaperKind) ? cfg.PaperKind : "A4";
                var printer = new ComboBoxEdit { Location = new Point(10, 42), Width = 200 };
                try { foreach (string p in PrinterSettings.InstalledPrinters) printer.Properties.Items.Add(p); }
                catch (Exception) { }
                printer.EditValue = cfg.PrinterName ?? "";
                var copies = new SpinEdit { Location = new Point(10, 72), Width = 80 };
                copies.Properties.MinValue = 1;
                copies.Properties.MaxValue = 99;
                copies.EditValue = Math.Max(1, cfg.CountCopy);
                var preview = new CheckEdit { Location = new Point(10, 102), Width = 200, Text = "نمایش قبل از چاپ", Checked = cfg.PrintPreview };
                Controls.AddRange(new Control[]
                {
                    paper, printer, copies, preview,
                    new LabelControl { Text = "نوع کاغذ", Location = new Point(220, 14) },
                    new LabelControl { Text = "چاپگر", Location = new Point(220, 44) },
                    new LabelControl { Text = "تعداد نسخه", Location = new Point(220, 74) }
                });
                var ok = new SimpleButton { Text = "چاپ", DialogResult = DialogResult.OK, Location = new Point(10, 150) };
                var design = new SimpleButton { Text = "طراحی گزارش", DialogResult = DialogResult.Retry, Location = new Point(100, 150), Width = 100 };
                var cancel = new SimpleButton { Text = "انصراف", DialogResult = DialogResult.Cancel, Location = new Point(210, 150) };
                Controls.AddRange(new Control[] { ok, design, cancel });
                AcceptButton = ok;
                CancelButton = cancel;
                FormClosing += (s, e) =>
                {
                    cfg.PaperKind = paper.EditValue as string ?? "A4";
                    cfg.PrinterName = printer.Text;
                    cfg.CountCopy = (int)copies.Value;
                    cfg.PrintPreview = preview.Checked;
                };
            }
        }
    }
}
