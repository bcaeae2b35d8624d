/*
 * A contract for store transfers, made of a Transfer_StoreHed header and Transfer_StoreDtls lines.
 * It mirrors StoreTicket_I: history, search, lookups, mapping and writes. Unlike StoreTicket_I it
 * does not extend IDisposable and takes no StoreDbModel. Add, AddD and UpdateD take the calling
 * XtraForm.
 */
using System.Collections.Generic;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using AutoMapper;
using DAL.ViewModel;
using Z.EntityFramework.Extensions;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlTypes;
using StoreSys.DAL.ViewModel;

namespace StoreSys.DataService.Services
{
    public interface StoreTransfer_I 
    {
        UserActionData GetAllActionUser(string ofDate, string toDate, int UserC);
        List<TransferView> GetActionUser(string ofDate, string toDate, int userC);
        List<TransferView> GetActionUserEdit(string ofDate, string toDate, int userC);
        List<TransferView> GetActionUserTrash(string ofDate, string toDate, int userC);
        /// <summary>
        /// A paged search with a date range, product name, number and barnamehavale. There is no
        /// kind or car filter here.
        /// </summary>
        PagingList<TransferView> GetAllSearch(int page, int perPage, string ofDate, string toDate,string prdname,string number, string barnamehavale);
        PagingList<TransferView> GetAll(int page, int perPage);
        ListDateOnDoc Get_Dates();
        Transfer_StoreHed GetById(long id);
        Transfer_StoreDtls GetDtlById(long id);
        TransferView GetByIdView(long id);
        TransferViewDtl GetDtlByIdView(long id);
        Transfer_StoreHed ToModel(TransferView modelErrTicket, StoreDbModel db);
        TransferView ToView(Transfer_StoreHed modelTicket, StoreDbModel db);
        TransferView ToView(Transfer_StoreHed_E modelTicket, StoreDbModel db);
        TransferView ToView(Transfer_StoreHed_R modelTicket, StoreDbModel db);
        Transfer_StoreDtls ToModelDtl(TransferViewDtl modelDtlTicket, StoreDbModel db);
        TransferViewDtl ToViewDtl(Transfer_StoreDtls modelDtlTicket, StoreDbModel db);
        /// <summary>
        /// Takes the header view, a first line and the calling XtraForm.
        /// </summary>
        CompelexObjects<TransferView, bool> Add(TransferView model, TransferViewDtl child, DevExpress.XtraEditors.XtraForm myForm);
        CompelexObjects<Transfer_StoreHed_R, bool> AddR(long Id_Hed);
        CompelexObjects<Transfer_StoreHed_E, bool> AddEdit(long Id_Hed);
        CompelexObjects<TransferView, bool> Update(TransferView model);
        CompelexObjects<TransferView, bool> Delete(TransferView model);
        CompelexObjects<TransferView, bool> AddD(TransferViewDtl model, DevExpress.XtraEditors.XtraForm myForm);
        /// <summary>
        /// The parameter order differs from StoreTicket_I.UpdateD: myForm comes before oldPrdC, and
        /// there is no db or newdb.
        /// </summary>
        CompelexObjects<TransferView, bool> UpdateD(TransferViewDtl model, double oldAmount, double oldWage, DevExpress.XtraEditors.XtraForm myForm, long oldPrdC);
        CompelexObjects<TransferView, bool> DeleteD(TransferViewDtl model);
    }

}
