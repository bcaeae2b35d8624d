/*
 * A ticket view model with DevExpress validation and cloning. The constructor looks up the current
 * company in the database and stores its Id in CompanyId. GetPropertyError reports an empty
 * Message, Title or Mobile to DevExpress editors. Clone gives a shallow copy for editing.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using DAL.ViewModel;
using System.ComponentModel.DataAnnotations;
using StoreSys.DAL.Models;
using System.Data.Entity;
using StoreSys.DAL.ViewModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace StoreSys.DAL.ErrorModels
{
    /// <summary>
    /// Adds edit state, a path, attachments, per-property validation and copying on top of
    /// RequestTicketVM.
    /// </summary>
    public class RequestTicketEVM : RequestTicketVM, IDXDataErrorInfo, ICloneable
    {
        public bool EditMode { get; set; } = false;
        public string Path { get; set; }
        /// <summary>
        /// Every new instance opens a StoreDBWebContext and runs one query. When no company matches
        /// the name and decoded code, CompanyId is set to 0.
        /// </summary>
        public RequestTicketEVM()
        {
            using (var db = new StoreDBWebContext())
            {
                // A null or empty CompanyId is never passed to Utility.DeCoding. The lookup then
                // matches on an empty code instead.
                var companyC = !string.IsNullOrEmpty(Utility.CompanyInfo.CompanyId) ? Utility.DeCoding(Utility.CompanyInfo.CompanyId) : "";
                var company = db.CompanyInformations.FirstOrDefault(w => w.CompanyName == Utility.CompanyInfo.Nameco && w.CompanyCode == companyC);
                if (company != null) { CompanyId = company.Id; } else { CompanyId = 0; }
            }
        }
        public virtual List<AttachFileVM> AttachList { get; set; }
        #region ICloneable Members
        /// <summary>
        /// MemberwiseClone skips the constructor, so cloning runs no query. It is a shallow copy,
        /// so the clone and the original share the same AttachList instance.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
        #region IDataErrorInfo Members
        /// <summary>
        /// Left empty, so no object-level error is reported; errors come only from
        /// GetPropertyError.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
        /// <summary>
        /// Each check fills info.ErrorText only when its field is null or empty, using that field's
        /// Persian label. Any other property name, or a filled field, leaves info untouched, which
        /// means no error.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            var keyName = "";
            if (propertyName == "Message")
                if (string.IsNullOrEmpty(Message)) { keyName = "متن پیغام"; info.ErrorText = string.Format("را وارد کنید '{0}' ", keyName); }
            if (propertyName == "Title")
                if (string.IsNullOrEmpty(Title)) { keyName = "عنوان"; info.ErrorText = string.Format("را وارد کنید '{0}' ", keyName); }
            if (propertyName == "Mobile")
                if (string.IsNullOrEmpty(Mobile)) { keyName = "همراه"; info.ErrorText = string.Format("را وارد کنید '{0}' ", keyName); }
        }
        #endregion
    }
}
