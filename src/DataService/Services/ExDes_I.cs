/*
 * A disposable service contract for ExdeView records. It covers listing, search, combos, lookups
 * by mobile, Telegram Id, code or Id, city and state lists, new-code generation, SMS sending and
 * add, update and delete.
 */
using System;
using System.Collections.Generic;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using System.Data.Entity;
using AutoMapper;
using SmsIrRestful;
using StoreSys.DAL.ViewModel;
using System.Data.Common;
using System.Data.SqlClient;

namespace StoreSys.DataService.Services
{
    public interface ExDes_I : IDisposable
    {
        List<ExdeView> GetAll(bool tahvil);
        List<ComboView> GetCombo();
        List<ComboView> GetComboTransferee();
        string SetNewCode(bool transfer);
        ErrorModel<ExdeView> SendSmsInfo(ExdeView model);
        List<ComboView> GetComboTelegram();
        /// <summary>
        /// The filtered overload of GetAll; it shares the tahvil flag with the unfiltered one.
        /// </summary>
        List<ExdeView> GetAll(string name, string code, string mob, string storename, bool tahvil);
        ExdeView GetByMobile(string mob);
        ExdeView GetByTelegramID(Int64 telegramid);
        ExdeView GetByCode(string aacnoV);
        List<City> GetCity();
        List<State> GetStateByCity(int cityID);
        ExdeView GetById(Int64 id);
        List<ExdeView> Add(ExdeView model);
        /// <summary>
        /// Takes the mobile value from before the edit alongside the edited model. Like Add and
        /// Delete, it returns a list of ExdeView.
        /// </summary>
        List<ExdeView> Update(ExdeView model, string mobileOLD);
        List<ExdeView> Delete(ExdeView model);
    }
}
