using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.UserControls;

namespace StoreSys.DataService.Repository
{
    public class User_R : User_I, IDisposable
    {
        public User_R()
        {
        }

        public void Dispose()
        {
        }

        private static UserView ToView(User_Id u) => new UserView { UserC = u.UserC, UserName = u.UserName, Pass = u.Pass, Status = u.Status };

        public List<UserView> GetAll()
        {
            using (var db = new StoreDbModel())
                return db.User_Id.AsNoTracking().OrderBy(o => o.UserC).ToList().Select(ToView).ToList();
        }

        /// <summary>An active user whose stored (coded) password matches; Error is set when refused.</summary>
        public CompelexObjects<UserView, bool> Login(string userName, string pass)
        {
            var result = new CompelexObjects<UserView, bool> { ErrorMessage = new List<bool>() };
            try
            {
                using (var db = new StoreDbModel())
                {
                    var coded = Utility.Coding(pass);
                    var user = db.User_Id.AsNoTracking().FirstOrDefault(f => f.UserName == userName && f.Pass == coded && f.Status);
                    result.Error = user == null;
                    result.Model = user == null ? null : ToView(user);
                }
            }
            catch (Exception ex)
            {
                result.Error = true;
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmLogin", ex.Message).ShowDialog();
            }
            result.ErrorMessage.Add(!result.Error);
            return result;
        }

        public List<ComboView> GetCombo()
        {
            using (var db = new StoreDbModel())
                return db.User_Id.AsNoTracking().OrderBy(o => o.UserC).Select(s => new ComboView { Id = s.UserC, Name = s.UserName }).ToList();
        }

        public UserView GetById(long id)
        {
            using (var db = new StoreDbModel())
            {
                var user = db.User_Id.AsNoTracking().FirstOrDefault(f => f.UserC == id);
                return user == null ? new UserView() : ToView(user);
            }
        }

        /// <summary>Makes the user the logged-in one: settings, access level and role. The first user (UserC 1) is the super-admin, LVL4 the admin level.</summary>
        public void LoadUser(UserView Model)
        {
            var access = StartNinject.Resolve<UserAccess_I>().GetByUserC(Model.UserC);
            var setting = StartNinject.Resolve<UserSetting_I>().GetByUserC(Model.UserC);
            Utility.vuserC = Model.UserC;
            Utility.UserInfo = new userLoginInfo
            {
                UserName = Model.UserName,
                UserC = Model.UserC,
                Status = Model.Status,
                UserSetting = setting ?? new User_Setting { UserC = Model.UserC },
                UserAccessList = access,
                UserIsSuperAdmin = Model.UserC == 1,
                UserIsAdmin = access.Access_En == "LVL4"
            };
            if (!string.IsNullOrEmpty(setting?.ColorFocused))
                Utility.colorFouced = System.Drawing.Color.FromArgb(Convert.ToInt32(setting.ColorFocused));
        }

        public CompelexObjects<UserView, bool> Add(UserView model)
        {
            return Save(model, db =>
            {
                if (string.IsNullOrEmpty(model.UserName)) return "نام کاربری را وارد کنید";
                if (db.User_Id.Any(f => f.UserName == model.UserName)) return "نام کاربری تکراری است";
                var user = new User_Id { UserName = model.UserName, Pass = model.Pass, Status = model.Status };
                db.User_Id.Add(user);
                db.SaveChanges();
                model.UserC = user.UserC;
                return null;
            });
        }

        public CompelexObjects<UserView, bool> Update(UserView model)
        {
            return Save(model, db =>
            {
                if (string.IsNullOrEmpty(model.UserName)) return "نام کاربری را وارد کنید";
                if (db.User_Id.Any(f => f.UserName == model.UserName && f.UserC != model.UserC)) return "نام کاربری تکراری است";
                var user = db.User_Id.First(f => f.UserC == model.UserC);
                user.UserName = model.UserName;
                user.Pass = model.Pass;
                user.Status = model.Status;
                db.SaveChanges();
                return null;
            });
        }

        public CompelexObjects<UserView, bool> Delete(UserView model)
        {
            return Save(model, db =>
            {
                db.User_Setting.RemoveRange(db.User_Setting.Where(w => w.UserC == model.UserC));
                db.User_Access.RemoveRange(db.User_Access.Where(w => w.UserC == model.UserC));
                db.User_Id.Remove(db.User_Id.First(f => f.UserC == model.UserC));
                db.SaveChanges();
                return null;
            });
        }

        /// <summary>Runs one change in a transaction; a refusal or error is shown and returned in Error.</summary>
        private CompelexObjects<UserView, bool> Save(UserView model, Func<StoreDbModel, string> change)
        {
            var result = new CompelexObjects<UserView, bool> { Model = model, ErrorMessage = new List<bool>() };
            var db = new StoreDbModel();
            using (var tran = db.Database.BeginTransaction())
            {
                string refusal;
                try
                {
                    refusal = change(db);
                    if (refusal == null) tran.Commit();
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    refusal = ex.Message;
                }
                if (refusal != null)
                {
                    result.Error = true;
                    new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmSettingApp", refusal).ShowDialog();
                }
            }
            db.Dispose();
            result.ErrorMessage.Add(!result.Error);
            return result;
        }
    }
}
