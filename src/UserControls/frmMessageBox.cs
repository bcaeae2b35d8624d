using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace StoreSys.UserControls
{
    /// <summary>
    /// The program's message dialog: the text of a code from ErrorList.xml (Utility.ListErrors), the
    /// caller's explanation and origin, with the buttons the caller asks for.
    /// </summary>
    public class frmMessageBox : XtraForm
    {
        public enum enumHed { تایید, خطا, هشدار }
        public enum enumBt { OK, YesAndNo, YesAndNoAndCancel }

        public readonly long Code;
        private readonly Label lblMessage;
        private readonly FlowLayoutPanel pnlButtons;

        public frmMessageBox(long code, enumHed head, enumBt buttons, string formName = "", string explain = "")
        {
            Code = code;
            Text = head.ToString();
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = MaximizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(420, 170);

            var error = Utility.ListErrors?.FirstOrDefault(f => f.Number == code);
            lblMessage = new Label
            {
                Dock = DockStyle.Fill,
                Padding = new Padding(10),
                Text = (error?.ExplainPersian ?? code.ToString())
                       + (string.IsNullOrEmpty(explain) ? "" : Environment.NewLine + explain)
                       + (string.IsNullOrEmpty(formName) ? "" : Environment.NewLine + "(" + formName + ")")
            };
            pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 44, Padding = new Padding(6) };
            switch (buttons)
            {
                case enumBt.OK:
                    AddButton("تایید", DialogResult.OK);
                    break;
                case enumBt.YesAndNo:
                    AddButton("بله", DialogResult.Yes);
                    AddButton("خیر", DialogResult.No);
                    break;
                default:
                    AddButton("بله", DialogResult.Yes);
                    AddButton("خیر", DialogResult.No);
                    AddButton("انصراف", DialogResult.Cancel);
                    break;
            }
            Controls.Add(lblMessage);
            Controls.Add(pnlButtons);
        }

        private void AddButton(string caption, DialogResult result)
        {
            var btn = new SimpleButton { Text = caption, DialogResult = result, Width = 90 };
            pnlButtons.Controls.Add(btn);
            if (pnlButtons.Controls.Count == 1) AcceptButton = btn;
            if (result == DialogResult.Cancel || result == DialogResult.No) CancelButton = btn;
        }
    }
}
