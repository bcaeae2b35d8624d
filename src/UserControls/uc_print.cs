using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraReports.UI;
using StoreSys.DAL.ErrorModels;

namespace StoreSys.UserControls
{
    /// <summary>
    /// The print control of the store forms. The host fills _report (and for documents _reportA5,
    /// _reportTax, _Kind) in its own UI_btnPrint handler; this control then prints or previews it.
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
            UI_btnPrint.Buttons.AddRange(new IBaseButton[]
            {
                new WindowsUIButton { Caption = "چاپ", Tag = "print" },
                new WindowsUIButton { Caption = "پیش نمایش", Tag = "preview" }
            });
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
            if ((e.Button as WindowsUIButton)?.Tag as string == "print")
                _report.Print();
            else
                _report.ShowPreview();
        }
    }
}
