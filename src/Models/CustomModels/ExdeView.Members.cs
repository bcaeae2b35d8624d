using System;

namespace StoreSys.Models.CustomModels
{
    public class ExdeView
    {
        #region Propertis

        public Int64 ExDesId { get; set; }
        /// <summary>
        /// کد اعضا
        /// </summary>
        public string ExDesCodeM { get; set; }

        /// <summary>
        /// شهر
        /// </summary>
        public int CityC { get; set; }
        /// <summary>
        /// استان
        /// </summary>
        public int StateC { get; set; }

        /// <summary>
        /// آدرس
        /// </summary>
        public string ExDesAddressM { get; set; }

        public string ExDesTelM { get; set; }

        public string ExDesNameM { get; set; }


        /// <summary>
        /// نام باسکول دار
        /// </summary>
        public string EXDeslBascoolM { get; set; }
        /// <summary>
        /// نام گیرنده دار
        /// </summary>
        public string EXDesGirandehM { get; set; }
        /// <summary>
        /// نام همراه
        /// </summary>
        public string EXDesMobile { get; set; }

        public string Description { get; set; }
        /// <summary>
        /// These bool flags default to false when the view is created.
        /// </summary>
        public bool HasSmsPriceD { get; set; }
        public bool AddStore { get; set; }
        public bool ViewReport { get; set; }
        public bool Dayri { get; set; }
        public bool DaryOBar { get; set; }
        public bool AnbarGardan { get; set; }
        public bool Tabdil { get; set; }
        /// <summary>
        /// ماکزیمم تعداد سقف تعداد در انبار گردان
        /// </summary>
        public int MaxAmount { get; set; }
        /// <summary>
        /// TelegramID is a long, which matches GetByTelegramID(Int64).
        /// </summary>
        public long TelegramID { get; set; }

        public string TelegramUsername { get; set; }

        /// <summary>
        /// This bool State is separate from the int code StateC.
        /// </summary>
        public bool State { get; set; }
        #endregion
    }
}
