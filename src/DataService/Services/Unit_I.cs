/*
 * A disposable contract for UnitView records: list, combo, lookup by Id, and add, update and
 * delete. Each write returns a UnitView.
 */
using System;
using System.Collections.Generic;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using System.Data.Entity;
using AutoMapper;

namespace StoreSys.DataService.Services
{
    public interface Unit_I : IDisposable
    {
        List<UnitView> GetAll();
        List<ComboView> GetCombo();
        UnitView GetById(long id);
        UnitView Add(UnitView model);
        UnitView Update(UnitView model);
        UnitView Delete(UnitView model);
    }
}
