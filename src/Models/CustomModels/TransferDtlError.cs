/*
 * Per-property validation for transfer detail lines shown in DevExpress editors, which read
 * info.ErrorText after each GetPropertyError call. Checks run in order, so a later match
 * overwrites an earlier message for the same property. The stock checks depend on the shared
 * ViewFooter user setting and on the edit state.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace StoreSys.Models.CustomModels
{
    public class TransferDtlError : IDXDataErrorInfo
    {
        public double Mojodi { get; set; }
        public string CodeN { get; set; }
        public long IdPrdC { get; set; }
        public double Amount { get; set; }
        public long OldPrdC { get; set; } // this indicate old Product , before edit  
        public double MojodiImport { get; set; } // this indicate Product Mojodi , after edit
        public bool editMode { get; set; }

        /// <summary>
        /// No object-level error is reported.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
        /// <summary>
        /// Labels are inserted into fixed message formats, and properties not named here never get
        /// an error.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            string errorText = "";
            if (propertyName == "CodeN" && string.IsNullOrEmpty(this.CodeN))
            {
                errorText = "";
                switch (propertyName)
                {
                    case "CodeN":
                        errorText = "نام کالا";
                        break;
                    default:
                        break;
                }
                info.ErrorText = string.Format("را وارد کنید '{0}' ", errorText);

            }
            // && binds tighter than ||, so each clause tests only its own property. An Amount of 0
            // gets this message, and a negative Amount gets the one below.
            if (propertyName == "IdPrdC" && this.IdPrdC == 0 || propertyName == "Amount" && this.Amount == 0)
            {
                errorText = "";
                switch (propertyName)
                {
                    case "IdPrdC":
                        errorText = "شناسه کالا";
                        break;
                    case "Amount":
                        errorText = "تعداد";
                        break;

                    default:
                        break;
                }
                info.ErrorText = string.Format("را وارد کنید '{0}' ", errorText);
            }
            if (propertyName == "Amount" && this.Amount < 0)
            {
                errorText = "تعداد";
                info.ErrorText = string.Format("را بزرگتر از صفر وارد کنید '{0}' ", errorText);
            }
            // Mojodi 3 against Amount 5 fails; equal values pass.
            if (propertyName == "Mojodi" && this.Mojodi < this.Amount)
            {
                errorText = "";
                // The message is set only while ViewFooter is false; otherwise this shortfall
                // shows no error.
                if (Utility.UserInfo.UserSetting.ViewFooter == false)
                {
                    switch (propertyName)
                    {
                        case "Mojodi":
                            errorText = "موجودی کافی وجود ندارد";
                            break;
                        default:
                            break;
                    }
                    info.ErrorText = string.Format("{0}", errorText);
                }
            }
            // Runs after the shortfall check, so in edit mode with a switched product a negative
            // MojodiImport replaces that message on the Mojodi column.
            if (editMode && this.IdPrdC != this.OldPrdC)
            {
                double MojodiImportT = this.MojodiImport;
                if (propertyName == "Mojodi" && MojodiImportT < 0)
                {
                    errorText = "";
                    switch (propertyName)
                    {
                        case "Mojodi":
                            errorText = "موجودی در انبار مقصد زیر صفر می شود";
                            break;
                        default:
                            break;
                    }
                    info.ErrorText = string.Format("{0}", errorText);
                }
            }

        }
    }
}
