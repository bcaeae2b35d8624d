/*
 * Search criteria for request tickets. The constructor opens a StoreDBWebContext and fills
 * CompanyId by looking up the current company from Utility.CompanyInfo; the paging and filter
 * properties are left for the caller to set.
 */
using StoreSys;
using StoreSys.DAL.Models;
using StoreSys.DAL.ViewModel;
using System.Linq;

namespace DAL.ViewModel
{
    public class RequestTicketSearch
    {
        public RequestTicketSearch()
        {
            using (StoreDBWebContext db = new StoreDBWebContext())
            {
                // The company id is decoded with Utility.DeCoding only when it is present, and the
                // result must then match CompanyCode together with the company name.
                var companyC = !string.IsNullOrEmpty(Utility.CompanyInfo.CompanyId) ? Utility.DeCoding(Utility.CompanyInfo.CompanyId) : "";
                var com = db.CompanyInformations.FirstOrDefault(w => w.CompanyName == Utility.CompanyInfo.Nameco && w.CompanyCode == companyC);
                if (com != null)
                {
                    CompanyId = com.Id;
                }
                else
                {
                    // When no company row matches, CompanyId becomes 0 and no exception is thrown.
                    CompanyId = 0;
                }
            }

        }


        public int Page { get; set; }
        public int PerPage { get; set; }
        public string Title { get; set; }
        public long TicketId { get; set; }
        public int CompanyId { get; set; }
        public long CustomerId { get; set; }
        public bool AllData { get; set; }
    }
}
