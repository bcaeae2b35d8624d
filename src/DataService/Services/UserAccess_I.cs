/*
 * A disposable contract that reads, adds and updates the User_Access record for a user code given
 * as an int.
 */
using System;
using StoreSys.Models;
using AutoMapper;
using StoreSys.Models.CustomModels;

namespace StoreSys.DataService.Services
{
 public interface UserAccess_I : IDisposable
    {
        User_Access GetByUserC(int userc);
        User_Access Add(User_Access model);
        User_Access Update(User_Access model);
    }
}
