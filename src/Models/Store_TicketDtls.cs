/*
 * Entity for one line of a ticket: product reference, amount, wage and note. It is linked to its
 * StoreTicketHed header and to a MasterCustomer row through navigations.
 */
namespace StoreSys.Models
{
    public partial class Store_TicketDtls
    {
        public long Id_TickedDtl { get; set; }
        public long Id_TiketHed { get; set; }
        public string CodeN { get; set; }
        public long IdPrdC { get; set; }
        public double Amount { get; set; }
        public double Wage { get; set; }
        public double DtlPrd { get; set; }
        public string Explain { get; set; }
        /// <summary>
        /// A plain long with no navigation, so nothing in this class ties it to a transfer detail
        /// row.
        /// </summary>
        public long Id_TransferDtl { get; set; }
    
        public virtual MasterCustomer MasterCustomer { get; set; }
        public virtual StoreTicketHed StoreTicketHed { get; set; }
    }
}
