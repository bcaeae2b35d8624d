/*
 * One page of results. ListData holds the items, and Pages, Total, Page and PerPage are stored as
 * the caller sets them; nothing here computes or checks them.
 */
using System.Collections.Generic;

namespace StoreSys.Models.CustomModels
{
    public class PagingList<T>
    {
        public int Pages { get; set; }

        public int Total { get; set; }

        public int Page { get; set; }

        public int PerPage { get; set; }

        public List<T> ListData { get; set; }
    }
}
