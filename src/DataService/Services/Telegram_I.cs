/*
 * A disposable contract for TelegramData: listing, lookup by Id, and add and delete.
 */
using System;
using System.Collections.Generic;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using AutoMapper;

namespace StoreSys.DataService.Services
{
    public interface Telegram_I : IDisposable
    {
        List<TelegramData> GetAll();
        /// <summary>
        /// The overload that filters by the Recived flag.
        /// </summary>
        List<TelegramData> GetAll(bool Recived);
        TelegramData GetById(Int64 id);
        TelegramData Add(TelegramData model);
        TelegramData Delete(TelegramData model);
    }
}
