/*
 * A disposable contract for SmsData: received and sent lists, the last received value as an int,
 * and add and delete.
 */
using System;
using System.Collections.Generic;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using System.Data.Entity;
using AutoMapper;
using SmsIrRestful;

namespace StoreSys.DataService.Services
{
    public interface Sms_I : IDisposable
    {
        List<SmsData> GetAllRecived();
        List<SmsData> GetAllSend();
        int getLastResived();
        SmsData Add(SmsData model);
        SmsData Delete(SmsData model);
    }
}
