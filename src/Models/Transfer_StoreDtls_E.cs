/*
 * Entity for one line of an _E store transfer: product reference, amount, wage and note. It is
 * linked to its Transfer_StoreHed_E header and to a MasterCustomer row.
 */
namespace StoreSys.Models
{
    public partial class Transfer_StoreDtls_E
    {
        public long Id_TransferDtl { get; set; }
        public long Id_TransferHed { get; set; }
        public string CodeN { get; set; }
        public long IdPrdC { get; set; }
        public double Amount { get; set; }
        public string Explain { get; set; }
        public double Wage { get; set; }
        public double DtlPrd { get; set; }
        /// <summary>
        /// The import and export ticket-detail ids are plain longs without navigations. Keeping
        /// them matched to real ticket lines is up to the caller.
        /// </summary>
        public long Id_TickedDtl_Import { get; set; }
        public long Id_TickedDtl_Export { get; set; }
    
        public virtual MasterCustomer MasterCustomer { get; set; }
        public virtual Transfer_StoreHed_E Transfer_StoreHed_E { get; set; }
    }
}
