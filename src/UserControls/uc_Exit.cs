using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace StoreSys.UserControls
{
    /// <summary>
    /// The close button of the store forms. With _checkBeforeClose set, the form closes only when
    /// _isChecked says its changes are settled, or the user agrees to leave them.
    /// </summary>
    public class uc_Exit : XtraUserControl
    {
        public bool _checkBeforeClose;
        public bool _isChecked;
        private readonly SimpleButton btnExit;

        public uc_Exit()
        {
            btnExit = new SimpleButton { Name = "btnExit", Text = "خروج", Dock = DockStyle.Fill };
            btnExit.ImageOptions.Image = Properties.Resources.ico_cancel;
            btnExit.Click += btnExit_Click;
            Controls.Add(btnExit);
            Size = new Size(56, 72);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            if (_checkBeforeClose && !_isChecked &&
                new frmMessageBox(1015, frmMessageBox.enumHed.هشدار, frmMessageBox.enumBt.YesAndNo, Name).ShowDialog() == DialogResult.Yes)
                return;
            FindForm()?.Close();
        }
    }
}
