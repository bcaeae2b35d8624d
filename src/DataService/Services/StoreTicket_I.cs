/*
 * A disposable contract for store tickets, made of a StoreTicketHed header and Store_TicketDtls
 * lines. It covers user action history, search, lookups and mapping between entities and views. It
 * also covers havale checks, writes to headers and lines, and print settings. Many writes take a
 * StoreDbModel plus a newdb flag that defaults to true, and return CompelexObjects pairing a
 * TicketView with a bool.
 */
using System;
using System.Collections.Generic;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using AutoMapper;
using DAL.ViewModel;
using Z.EntityFramework.Extensions;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlTypes;
using StoreSys.DAL.ViewModel;
using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace StoreSys.DataService.Services
{
    public interface StoreTicket_I : IDisposable
    {
        UserActionData GetAllActionUser(string ofDate, string toDate, int UserC);
        /// <summary>
        /// This and the Edit and Trash variants share one signature: kind, a date range given as
        /// strings, and a user.
        /// </summary>
        List<TicketView> GetActionUser(Int32 kind, string ofDate, string toDate, int userC);
        List<TicketView> GetActionUserEdit(Int32 kind, string ofDate, string toDate, int userC);
        List<TicketView> GetActionUserTrash(Int32 kind, string ofDate, string toDate, int userC);
        PagingList<TicketView> GetAllSearch(int page, int perPage, Int32 kind, string ofDate, string toDate, string prdname, string number, string barnamehavale, string carnumber, string customcode);
        /// <summary>
        /// This overload filters an existing PagingList by a search key instead of querying with
        /// separate fields.
        /// </summary>
        PagingList<TicketView> GetAllSearch(string searchkey, PagingList<TicketView> datasource);
        PagingList<TicketView> GetAll(Int32 kind, int page, int perPage);
        ListDateOnDoc Get_Dates();
        List<StoreTicketHed> GetAll();
        StoreTicketHed GetById(long id);
        Store_TicketDtls GetDtlById(long id);
        TicketView GetByIdView(long id);
        TiketViewDtl GetDtlByIdView(long id);
        StoreTicketHed ToModel(TicketView modelErrTicket, StoreDbModel db);
        /// <summary>
        /// ToView has overloads for the header and for its _E and _R forms, so all three map to
        /// TicketView.
        /// </summary>
        TicketView ToView(StoreTicketHed modelTicket, StoreDbModel db);
        TicketView ToView(StoreTicketHed_E modelTicket, StoreDbModel db);
        TicketView ToView(StoreTicketHed_R modelTicket, StoreDbModel db);
        Store_TicketDtls ToModelDtl(TiketViewDtl modelDtlTicket, StoreDbModel db);
        TiketViewDtl ToViewDtl(Store_TicketDtls modelDtlTicket, StoreDbModel db);
        ErrorModel CheckHavale(TicketView model, StoreDbModel db, bool newdb = true);
        /// <summary>
        /// Takes the havale value, an ExDes Id and the header Id directly instead of a TicketView.
        /// </summary>
        ErrorModel CheckHavale(string havaleh,Int64 exId,Int64 IdHed, StoreDbModel db, bool newdb = true);
        CompelexObjects<TicketView, bool> Add(TicketView model, TiketViewDtl child, StoreDbModel db, bool newdb = true);
        /// <summary>
        /// AddR and AddEdit take only a header Id and return the _R or _E record with a bool.
        /// </summary>
        CompelexObjects<StoreTicketHed_R, bool> AddR(Int64 Id_Hed);
        CompelexObjects<StoreTicketHed_E, bool> AddEdit(Int64 Id_Hed);
        CompelexObjects<PrinterConfig, bool> SavePrints(PrinterConfig model);
        /// <summary>
        /// Loads the PrinterConfig for a user and document kind, paired with a bool.
        /// </summary>
        CompelexObjects<PrinterConfig, bool> LoadPrints(int userC, int KindDocumentId);
        CompelexObjects<TicketView, bool> Update(TicketView model, StoreDbModel db, bool newdb = true);
        CompelexObjects<TicketView, bool> Delete(TicketView model, StoreDbModel db, bool newdb = true);
        CompelexObjects<TicketView, bool> AddD(TiketViewDtl model, StoreDbModel db, bool newdb = true);
        /// <summary>
        /// Gets the previous amount, wage and product Id so the change from the old line can be
        /// worked out.
        /// </summary>
        CompelexObjects<TicketView, bool> UpdateD(TiketViewDtl model, double oldAmount, double oldWage, Int64 oldPrdC, StoreDbModel db, bool newdb = true);
        CompelexObjects<TicketView, bool> DeleteD(TiketViewDtl model, StoreDbModel db, bool newdb = true);
    }
}
