/*
 * A disposable contract that reads, adds and updates the User_Setting record for a user code given
 * as an int.
 */
using System;
using StoreSys.Models;
using AutoMapper;
using StoreSys.Models.CustomModels;

namespace StoreSys.DataService.Services
{
    public interface UserSetting_I : IDisposable
    {
        User_Setting GetByUserC(int userc);
        User_Setting Add(User_Setting model);
        User_Setting Update(User_Setting model);
    }
}
