using DevExpress.XtraEditors;

namespace StoreSys.Forms_Store
{
    /// <summary>
    /// Common base of the store forms (customers, tickets, transfers, product card): an MDI child
    /// XtraForm; each form names itself in FormName for the access checks and messages.
    /// </summary>
    public class BaseForm : XtraForm
    {
        protected static string T(BaseEdit edit) => (edit.EditValue as string ?? "").Trim();
    }
}
