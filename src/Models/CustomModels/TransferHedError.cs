/*
 * Header validation for a transfer between two stores. The source and destination names and ids,
 * Number and Date must all be filled, and each failure is reported per property to DevExpress
 * editors through info.ErrorText. Clone gives a shallow copy, which TransferView inherits.
 */
using System;
using DevExpress.XtraEditors.DXErrorProvider;

namespace StoreSys.Models.CustomModels
{
    public class TransferHedError : IDXDataErrorInfo, ICloneable
    {

        public string Of_Store { get; set; }
        public string To_Store { get; set; }
        public long Of_IdExDe { get; set; }
        public long To_IdExDe { get; set; }
        public string Number { get; set; }
        public string Date { get; set; }

        public void GetError(ErrorInfo info)
        {
        }
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            string errorText = "";
            string errorText1 = "";
            // Each clause matches only its own property, so an empty field flags only itself. Ids
            // fail at 0, and strings fail when null or empty.
            if (propertyName == "Of_Store" && string.IsNullOrEmpty(this.Of_Store)
                    || propertyName == "Of_IdExDe" && this.Of_IdExDe == 0
                    || propertyName == "To_Store" && string.IsNullOrEmpty(this.To_Store)
                    || propertyName == "To_IdExDe" && this.To_IdExDe == 0
                    || propertyName == "Number" && string.IsNullOrEmpty(this.Number)
                    || propertyName == "Date" && Utility.datevalid(this.Date, ref errorText1, false) == true)
            {
                errorText = "";
                switch (propertyName)
                {
                    case "Of_Store":
                        errorText = "نام انبار مبدأ";
                        break;
                    case "Of_IdExDe":
                        errorText = "شناسه انبار مبدأ";
                        break;
                    case "To_Store":
                        errorText = "نام انبار مقصد";
                        break;
                    case "To_IdExDe":
                        errorText = "شناسه انبار مقصد";
                        break;
                    case "Number":
                        errorText = "شماره حواله";
                        break;
                    case "Date":
                        errorText = errorText1;
                        break;
                    default:
                        break;
                }
                info.ErrorText = string.Format("را وارد کنید '{0}' ", errorText);
            }

        }

        /// <summary>
        /// MemberwiseClone keeps the runtime type, so cloning a TransferView returns a TransferView
        /// that shares its Transfer_StoreDtls list.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
