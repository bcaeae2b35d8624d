/*
 * A disposable contract for products at two levels, Master and MasterCustomer. Most operations
 * come in pairs, and the MasterCustomer versions take a customer Id. The view conversions work on
 * a caller-supplied StoreDbModel. The customer-level writes return CompelexObjects pairing the
 * entity with a string.
 */
using StoreSys.Models;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using AutoMapper;
using StoreSys.Models.CustomModels;

namespace StoreSys.DataService.Services
{
    public interface Master_I : IDisposable
    {
        List<Master> GetAll();
        List<MasterCustomer> GetAllByName(string Name);
        List<MasterCustomer> GetAllByCustomer(Int64 IdCustomers);
        List<MasterCustomer> GetAllBySearch(Int64 IdCustomers, string Code, string Name, string Unit, string Price);
        List<Master> GetAllBySearch(string Code, string Name, string Unit, string Price);
        /// <summary>
        /// The dispose parameter defaults to false, so with no argument the caller keeps ownership
        /// of db.
        /// </summary>
        List<ProductsView> ListToView(List<Master> Models, StoreDbModel db, bool dispose = false);
        List<ProductsView> ListToView(List<MasterCustomer> Models, StoreDbModel db, bool dispose = false);
        Master GetByCode(string CodeN);
        /// <summary>
        /// Overload resolution picks this version over GetByCode(string) because of the extra Int64
        /// customer Id.
        /// </summary>
        MasterCustomer GetByCode(Int64 IdCustomers, string CodeN);
        MasterCustomer GetByCodeMaster(Int64 prdIdMaster);
        Master GetById(long id);
        MasterCustomer GetById(Int64 IdCustomers, Int64 id);
        MasterCustomer GetByIdMaster(Int64 IdCustomers,long IdMaster);
        /// <summary>
        /// Takes an amount and a customer-level product Id and returns an int.
        /// </summary>
        int GetDailyByPrdId(double amount, long prdIdc);
        List<MasterCustomer> GetAllById(Int64 idprdMaster);
        List<ComboView> GetCombo();
        /// <summary>
        /// daily defaults to false.
        /// </summary>
        List<ComboView> GetCombo(Int64 idCustomer, bool daily = false);
        ProductsView ToProductView(Master model, StoreDbModel db);
        ProductsView ToProductView(MasterCustomer model, StoreDbModel db);
        List<ComboView> GetUnit();
        Master Add(Master model);
        /// <summary>
        /// The customer-level Add, Update and Delete return the entity together with a string, not
        /// the entity alone.
        /// </summary>
        CompelexObjects<MasterCustomer, String> AddC(MasterCustomer model);
        Master Update(Master model);
        CompelexObjects<MasterCustomer, String> UpdateC(MasterCustomer model);
        Master Delete(Master model);
        CompelexObjects<MasterCustomer, String> DeleteC(MasterCustomer model);
    }

}
