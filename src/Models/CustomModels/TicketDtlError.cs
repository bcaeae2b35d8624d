/*
 * Per-property validation for ticket detail lines edited through DevExpress editors. The editor
 * calls GetPropertyError for each column and shows whatever text ends up in info.ErrorText. Checks
 * run in order, and a later match overwrites an earlier message for the same property. The stock
 * checks read KindDtl, editMode, Mojodi, MojodiImport and Amount together, and one also reads the
 * global setting Check_Amount_B, so a result can change without this row changing.
 */
using System;
using DevExpress.XtraEditors.DXErrorProvider;

namespace StoreSys.Models.CustomModels
{
    public class TicketDtlError : IDXDataErrorInfo, ICloneable
    {
        public double Mojodi { get; set; }
        public double MojodiImport { get; set; } // this indicate Product Mojodi , after edit
        public int KindDtl { get; set; }
        public string CodeN { get; set; }
        public long IdPrdC { get; set; }
        public long OldIdPrdC { get; set; } // this indicate old PrdCustomer , before edit  
        public long IdPrdMaster { get; set; }
        public double Amount { get; set; }
        public bool editMode { get; set; }



        /// <summary>
        /// Shallow copy via MemberwiseClone, so a clone of a subclass keeps its runtime type and
        /// shares any reference fields with the original.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        /// <summary>
        /// Reports no object-level error; all checks are per property below.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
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
            // && binds tighter than ||, so this reads as the IdPrdC clause or the Amount clause,
            // and each clause tests only its own property.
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
            // Does not overlap the zero check above: an Amount of 0 gets that message, and a
            // negative Amount gets this one.
            if (propertyName == "Amount" && this.Amount < 0)
            {
                errorText = "تعداد";
                info.ErrorText = string.Format("را بزرگتر از صفر وارد کنید '{0}' ", errorText);
            }
            // Edit-mode stock check for Salary lines, reported on the Mojodi column rather than on
            // Amount.
            if (KindDtl == (int)iKind.Salary && editMode)
            {
                if (this.IdPrdC == this.OldIdPrdC)
                {
                    // When the product is unchanged, the edited Amount is added to Mojodi. Mojodi
                    // -5 with Amount 3 gives -2 and an error; Mojodi 2 with Amount 3 gives 5 and
                    // no error.
                    double Sumation = this.Mojodi + this.Amount;
                    if (propertyName == "Mojodi" && Sumation < 0)
                    {
                        errorText = "";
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
                else
                {
                    // When the product was switched, MojodiImport alone decides, and any negative
                    // value raises the error.
                    double MojodiImportT = this.MojodiImport;
                    if (propertyName == "Mojodi" && MojodiImportT < 0)
                    {
                        errorText = "";
                        switch (propertyName)
                        {
                            case "Mojodi":
                                errorText = "موجودی کالای قبلی زیر صفر می شود";
                                break;
                            default:
                                break;
                        }
                        info.ErrorText = string.Format("{0}", errorText);
                    }
                }

            }
            if (KindDtl == (int)iKind.Ejare)
            {
                // Depends on the shared user setting, so turning Check_Amount_B off drops this
                // check for every row.
                if (Utility.UserInfo.UserSetting.Check_Amount_B)
                {
                    // Fails whenever Mojodi is below Amount, for example Mojodi 4 against Amount
                    // 5; equal values pass.
                    if (propertyName == "Mojodi" && this.Mojodi < this.Amount)
                    {
                        errorText = "";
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
            }

        }

    }
}
