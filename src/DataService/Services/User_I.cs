/*
 * A disposable contract for users: list, combo, lookup by Id, login, loading a user, and add,
 * update and delete. Login and the writes return a UserView with a Boolean.
 */
using System;
using StoreSys.Models;
using AutoMapper;
using System.Collections.Generic;
using StoreSys.Models.CustomModels;
using System.Data.SqlClient;

namespace StoreSys.DataService.Services
{
    public interface User_I : IDisposable
    {
        List<UserView> GetAll();
        /// <summary>
        /// Takes a user name and password and returns a UserView paired with a Boolean.
        /// </summary>
        CompelexObjects<UserView, Boolean> Login(String userName, String pass);
        List<ComboView> GetCombo();
        UserView GetById(long id);
        /// <summary>
        /// Returns nothing; any result has to be read from the Model passed in.
        /// </summary>
        void LoadUser(UserView Model);
        CompelexObjects<UserView, Boolean> Add(UserView model);
        CompelexObjects<UserView, Boolean> Update(UserView model);
        CompelexObjects<UserView, Boolean> Delete(UserView model);

    }
}
