/*
 * Validation for a ticket header edited through DevExpress editors, which call GetPropertyError
 * for each field and display info.ErrorText. It requires non-negative cost fields, an account, a
 * valid date and a runner, and for transfer tickets a Havale_Barname. Kind changes some labels and
 * turns the Havale_Barname rule on, and OtherRunner decides which runner field is required. Clone
 * gives a shallow copy, which subclasses such as TicketView inherit.
 */
using System;
using DevExpress.XtraEditors.DXErrorProvider;

namespace StoreSys.Models.CustomModels
{
    public class TicketHedError : IDXDataErrorInfo, ICloneable
    {
        private string _RunnerName;

        public string Date { get; set; }
        public string AccnoV { get; set; }
        public long IdExDe { get; set; }
        public long RunnerID { get; set; }
        public bool OtherRunner { get; set; }

        /// <summary>
        /// Never returns null, so callers and the check below see "" for an unset name.
        /// </summary>
        public string RunnerName
        {
            get { return _RunnerName ?? ""; }
            set { _RunnerName = value; }
        }

        [System.ComponentModel.DataAnnotations.Key]
        public long Id_TiketHed { get; set; }

        public long Number_Ticket { get; set; }
        public string Havale_Barname { get; set; }
        public int Kind { get; set; }
        public double Bongah_Paskeraye { get; set; }
        public double Bargiri_Takhliye { get; set; }
        public double Dirkard_Taviz { get; set; }
        public double Baskol { get; set; }
        public double OtherCost { get; set; }
        public double Tax { get; set; }

        public void GetError(ErrorInfo info)
        {
        }
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            string errorText = "";
            string errorText1 = "";
            // Each clause is true only for its own property name, so a negative cost field flags
            // only itself.
            if (propertyName == "Bongah_Paskeraye" && this.Bongah_Paskeraye < 0
                || propertyName == "Dirkard_Taviz" && this.Dirkard_Taviz < 0
                || propertyName == "Baskol" && this.Baskol < 0
                || propertyName == "Bargiri_Takhliye" && this.Bargiri_Takhliye < 0
                || propertyName == "Tax" && this.Tax < 0
                || propertyName == "OtherCost" && this.OtherCost < 0)
            {
                switch (propertyName)
                {
                    case "Baskol":
                        errorText = "باسکول";
                        break;
                    case "Tax":
                        errorText = "ارزش افزوده";
                        break;
                    case "OtherCost":
                        errorText = "متفرقه";
                        break;
                    case "Bongah_Paskeraye":

                        // For these three fields, Kind 9 picks the first label of each pair and
                        // any other Kind picks the second.
                        errorText = Kind == 9 ? "پسکرایه" : "خرج بنگاه";
                        break;
                    case "Dirkard_Taviz":
                        errorText = Kind == 9 ? "تعویض" : "دیرکرد";
                        break;
                    case "Bargiri_Takhliye":
                        errorText = Kind == 9 ? "تخلیه" : "بارگیری";
                        break;

                    default:
                        break;
                }
                info.ErrorText = string.Format("بزرگتر از صفر وارد کنید '{0}' ", errorText);

            }
            if (propertyName == "AccnoV" && string.IsNullOrEmpty(this.AccnoV)
                    || propertyName == "IdExDe" && this.IdExDe == 0
                    || propertyName == "Date" && Utility.datevalid(this.Date, ref errorText1, false) == true)
            {
                errorText = "";
                switch (propertyName)
                {
                    case "AccnoV":
                        errorText = "نام مشتری";
                        break;
                    case "IdExDe":
                        errorText = "شناسه مشتری";
                        break;
                    case "Date":
                        errorText = errorText1;
                        break;
                    default:
                        break;
                }
                info.ErrorText = string.Format("را وارد کنید '{0}' ", errorText);
            }
            // OtherRunner decides which runner field is required: the free-text RunnerName when it
            // is set, otherwise the RunnerID key, which fails at 0.
            if (OtherRunner)
            {
                if (propertyName == "RunnerName" && string.IsNullOrEmpty(this.RunnerName))
                {
                    errorText = "نام راننده";
                    info.ErrorText = string.Format("را وارد کنید '{0}' ", errorText);
                }
            }
            else
            {
                if (propertyName == "RunnerID" && this.RunnerID == 0)
                {
                    errorText = "نام راننده";
                    info.ErrorText = string.Format("را وارد کنید '{0}' ", errorText);
                }
            }
            // For transfer tickets, an empty Havale_Barname and the literal "0" both produce the
            // same message.
            if (Kind == (int)iKind.Transfer)
            {
                errorText = "شماره حواله";
                if (propertyName == "Havale_Barname" && string.IsNullOrEmpty(Havale_Barname))
                {
                    info.ErrorText = string.Format("را وارد کنید '{0}' ", errorText);
                }
                else if (propertyName == "Havale_Barname" && Havale_Barname == "0")
                {
                    info.ErrorText = string.Format("را وارد کنید '{0}' ", errorText);
                }
            }

        }

        /// <summary>
        /// MemberwiseClone keeps the runtime type, so cloning a TicketView yields a TicketView
        /// whose lists are shared with the original.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
