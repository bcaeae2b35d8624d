/*
 * A disposable contract for stock reports and stock recalculation. Several methods take a
 * caller-supplied StoreDbModel with a flag for disposing it. The rest build their own reports from
 * search models.
 */
using System;
using System.Collections.Generic;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using AutoMapper;
using System.Data.SqlClient;
using StoreSys.DAL.ViewModel;
using System.Data.Common;

namespace StoreSys.DataService.Services
{
    public interface StoreReports_I : IDisposable
    {
        List<MasterView> UpdateAmountsAll();
        /// <summary>
        /// disposeDB defaults to false.
        /// </summary>
        List<MasterView> UpdateAmountsPrd(long prd, StoreDbModel db, bool disposeDB = false);
        /// <summary>
        /// Gets the new amount and wage together with the old ones, plus plus, edit and del flags.
        /// These let one call describe an add, an edit or a removal for one product.
        /// </summary>
        ErrorModel UpdateAmountsByPrdID(Int64 IDprdC, int kind, double amount, double wage, bool plus, bool edit, bool del, double oldAmount, double oldwage, StoreDbModel db);
        List<MasterCustomerView> CalcAmounts_ForCustomers(bool returnList, StoreDbModel db);
        List<MasterCustomerView> CalcAmounts_ForNewYear();
        List<MasterView> ViewAmountsAll(StoreDbModel db, bool disposeDB);
        /// <summary>
        /// The paged overload of ViewAmountsAll. It takes a page number and page size and returns a
        /// PagingList instead of a full list.
        /// </summary>
        PagingList<MasterView> ViewAmountsAll(int page, int perPage, StoreDbModel db, bool disposeDB);
        PagingList<MasterView> ViewAmountsBySearch(int page, int perPage, SearchMojodi_Rep model);
        List<CartMojodi_Rep> ViewCartMojodi(SearchMojodi_Rep model);
        List<Store_IE_Price_Rep> ViewPriceDoc(Search_Rep modelS);
        List<TicketView> ViewDocs(Search_Rep modelS);
        /// <summary>
        /// Returns two lists of Store_IE_Price_Rep together with a string in one CompelexObjects.
        /// </summary>
        CompelexObjects<List<Store_IE_Price_Rep>, List<Store_IE_Price_Rep>, string> ViewIncome(Search_Rep modelS);
    }
}
