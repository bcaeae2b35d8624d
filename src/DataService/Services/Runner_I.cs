/*
 * A disposable contract for RunerView records: list, combo, lookup by Id, and add, update and
 * delete. Each write returns a RunerView.
 */
using System;
using System.Collections.Generic;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using AutoMapper;
namespace StoreSys.DataService.Services
{
    public interface Runner_I : IDisposable
    {
        List<RunerView> GetAll();
        List<ComboView> GetCombo();
        RunerView GetById(long id);
        RunerView Add(RunerView model);
        RunerView Update(RunerView model);
        RunerView Delete(RunerView model);
    }
}
