using AutoMapper;
using StoreSys.DAL;
using StoreSys.DAL.ViewModel;
using StoreSys.SMS;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.UserControls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace StoreSys.DataService.Repository
{
    public class ExDes_R : ExDes_I, IDisposable
    {
        private MapperConfiguration config;
        public ExDes_R()
        {
            config = new MapperConfiguration(cfg => { cfg.CreateMap<EXDe, ExdeView>().ReverseMap(); });



        }
        public void Dispose()
        {
        }


        public ErrorModel<ExdeView> SendSmsInfo(ExdeView model)
        {
            StoreDbModel db = new StoreDbModel();
            var result = new ErrorModel<ExdeView>();
            result.Success = true;
            List<string> resultmess = new List<string>();
            var C = ""; if (!string.IsNullOrEmpty(Utility.CompanyInfo.CompanyId)) { C = Utility.DeCoding(Utility.CompanyInfo.CompanyId); }
            using (var dbContext = db.Database.BeginTransaction())
            {
                try
                {
                    if (!string.IsNullOrEmpty(model.Mob) && !string.IsNullOrEmpty(C))
                    {
                        var sms = SmsHelper.SendUserInfo(long.Parse(model.Mob), Utility.CompanyInfo.Nameco, C, model.UserName);

                        SmsData newsms = new SmsData()
                        {
                            AccnoV = model.AccnoV,
                            Date = DateTime.Now,
                            DateF = Date.ToFarsi(DateTime.Now),
                            DateModified = DateTime.Now,
                            Delivery = true,
                            Des_Error = "",
                            FullName = model.Name,
                            IdExde = model.Id,
                            Intercept_Number = sms?.VerificationCodeId ?? 0,
                            Message = "User Info Template C:" + C+ " U: "+ model.UserName,
                            Mob = model.Mob,
                            Send = sms?.IsSuccessful??false,
                            User_Id = Utility.UserInfo.UserC,
                        };
                        db.SmsDatas.Add(newsms);
                        db.SaveChanges();
                        dbContext.Commit();
                    }
                    else
                    {
                        result = new ErrorModel<ExdeView>()
                        {
                            Success = false,
                            CodeError = 2001,
                            Title = DAL.ViewModel.ErrorView.enumHed.خطا,
                            btn = DAL.ViewModel.ErrorView.enumBt.OK,
                            FormName = "frmRequestTicket_Sms",
                            EngGetExplain = "متن پیام یا شماره همراه ارسال نشده است"
                        };
                    }
                }
                catch (Exception ex)
                {
                    dbContext.Rollback();
                    db = Tools.resetDB(db);
                    result = new ErrorModel<ExdeView>()
                    {
                        Success = false,
                        CodeError = 2001,
                        Title = DAL.ViewModel.ErrorView.enumHed.خطا,
                        btn = DAL.ViewModel.ErrorView.enumBt.OK,
                        FormName = "frmRequestTicket_Sms",
                        EngGetExplain = ex.Message
                    };
                }
            }

            result.Model = model;
            return result;
        }
        public List<ExdeView> Add(ExdeView model)
        {
            StoreDbModel db = new StoreDbModel();
            List<string> errors = new List<string>();
            using (var dbContext = db.Database.BeginTransaction())
            {
                try
                {
                    model.DateModified = DateTime.Now;
                    model.User_Id = Utility.vuserC;
                    if (CheckForSave(model.AccnoV, model.Name, false, ref errors, db))
                    {
                        model.FirstTime = true;
                        db.EXDes.Add(config.CreateMapper().Map<EXDe>(model));
                        db.SaveChanges();
                        dbContext.Commit();
                    }
                    else
                    {
                        var errMess = errors.Aggregate((a, b) => a + Environment.NewLine + b);
                        new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmCustomers", errMess).ShowDialog();
                    }



                }
                catch (Exception ex)
                {
                    dbContext.Rollback();
                    db = Tools.resetDB(db);
                    new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmCustomers", ex.Message).ShowDialog();
                }

            }
            var list = config.CreateMapper().Map<List<ExdeView>>(db.EXDes).OrderBy(o => o.Name).ToList();
            db.Dispose();
            return list;
        }

        public List<ExdeView> Delete(ExdeView model)
        {
            StoreDbModel db = new StoreDbModel();
            using (var dbContext = db.Database.BeginTransaction())
            {
                try
                {
                    var bll = db.Transfer_StoreHed.Where(w => w.Of_IdExDe == model.Id || w.To_IdExDe == model.Id);
                    var bll1 = db.Transfer_StoreHed_E.Where(w => w.Of_IdExDe == model.Id || w.To_IdExDe == model.Id);
                    var bll2 = db.Transfer_StoreHed_R.Where(w => w.Of_IdExDe == model.Id || w.To_IdExDe == model.Id);

                    var filess = db.StoreTicketHeds.Where(w => w.IdExDe == model.Id);
                    var filess1 = db.StoreTicketHed_E.Where(w => w.IdExDe == model.Id);
                    var filess2 = db.StoreTicketHed_R.Where(w => w.IdExDe == model.Id);

                    var TelegramLog = db.TelegramDatas.Where(w => w.IDExde == model.Id);
                    var SmsData = db.SmsDatas.Where(w => w.IdExde == model.Id);

                    var blm = true;
                    if (filess.Any() || bll.Any() || filess1.Any() || bll1.Any() || filess2.Any() || bll2.Any() || TelegramLog.Any() || SmsData.Any()) 
                    {
                        blm = false;
                    }
                    if (blm) 
                    {
                        var exde = db.EXDes.FirstOrDefault(f => f.Id == model.Id);
                        db.EXDes.Remove(exde);
                        
                        db.SaveChanges();
                        dbContext.Commit();

                    }
                    else
                    {
                        new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmCustomers", "برای این مشتری سند ثبت شده است (در صورت موجود بودن پیامک یا پیام تلگرام امکان حذف اطلاعات داده نمی شود)، امکان حذف داده نمی شود").ShowDialog();
                    }

                }
                catch (Exception ex)
                {
                    dbContext.Rollback();
                    db = Tools.resetDB(db);
                    new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmCustomers", ex.Message).ShowDialog();
                }

            }
            var list = config.CreateMapper().Map<List<ExdeView>>(db.EXDes).OrderBy(o => o.Name).ToList();
            db.Dispose();
            return list;
        }

        public List<ExdeView> Update(ExdeView model, string mobileOLD)
        {
            StoreDbModel db = new StoreDbModel();
            List<string> errors = new List<string>();
            using (var dbContext = db.Database.BeginTransaction())
            {
                try
                {
                    model.DateModified = DateTime.Now;
                    model.User_Id = Utility.vuserC;
                    if (CheckForSave(model.AccnoV, model.Name, true, ref errors, db))
                    {
                        if (!string.IsNullOrEmpty(mobileOLD))
                        {
                            if (mobileOLD != model.Mob)
                            {
                                model.TelegramID = 0;
                                model.TelegramUsername = "";
                            }
                        }
                        EXDe item = ToModel(model, db);
                        db.Entry(item).State = System.Data.Entity.EntityState.Modified;
                        db.SaveChanges();
                        dbContext.Commit();
                    }
                    else
                    {
                        var errMess = errors.Aggregate((a, b) => a + Environment.NewLine + b);
                        new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmCustomers", errMess).ShowDialog();
                    }



                }
                catch (Exception ex)
                {
                    dbContext.Rollback();
                    db = Tools.resetDB(db);
                    new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmCustomers", ex.Message).ShowDialog();
                }

            }
            var list = config.CreateMapper().Map<List<ExdeView>>(db.EXDes).OrderBy(o => o.Name).ToList();
            db.Dispose();
            return list;
        }

        public ExdeView GetByMobile(string mob)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                if (!string.IsNullOrEmpty(mob))
                {
                    var mobZ = "0" + mob;
                    var mobA = "98" + mob;
                    var mobA_ = "+98" + mob;
                    var model = config.CreateMapper().Map<ExdeView>(db.EXDes.FirstOrDefault(f => f.Mob == mob || f.Mob == mobZ || f.Mob == mobA || f.Mob == mobA_));

                    db.Dispose();
                    return model;
                }
                else
                {
                    db.Dispose();
                    return new ExdeView();
                }

            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "ForTelegram", ex.Message).ShowDialog();
                return new ExdeView();
            }
        }

        public ExdeView GetByCode(string aacnoV)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                if (!string.IsNullOrEmpty(aacnoV))
                {                    
                    var model = config.CreateMapper().Map<ExdeView>(db.EXDes.FirstOrDefault(f => f.AccnoV == aacnoV));

                    db.Dispose();
                    return model;
                }
                else
                {
                    db.Dispose();
                    return new ExdeView();
                }

            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "ForTelegram", ex.Message).ShowDialog();
                return new ExdeView();
            }
        }
        public ExdeView GetByTelegramID(long telegramid)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                if (telegramid > 0)
                {
                    var model = config.CreateMapper().Map<ExdeView>(db.EXDes.FirstOrDefault(f => f.TelegramID == telegramid));

                    db.Dispose();
                    return model;
                }
                else
                {
                    db.Dispose();
                    return new ExdeView();
                }

            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "ForTelegram", ex.Message).ShowDialog();
                return new ExdeView();
            }
        }



        public List<ExdeView> GetAll(bool tahvil)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                var list = config.CreateMapper().Map<List<ExdeView>>(db.EXDes.Where(w => w.Transferee == tahvil)).OrderBy(o => o.Name).ToList();
                db.Dispose();
                return list;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmCustomers", ex.Message).ShowDialog();
                return new List<ExdeView>();
            }
        }
        public string SetNewCode(bool transfer)
        {
            string strnewCod = "";
            long newCod = GetAll(transfer).Any() ? (GetAll(transfer).Select(s => long.Parse(s.AccnoV.Substring(1))).Max() + 1) : 1;
            Func<long, string> report = newc =>
            {
                long hCnt = 0;
                if (newc.ToString().Length < 5)
                {
                    hCnt = (5 - newc.ToString().Length);
                    for (int i = 0; i < hCnt; i++)
                    {
                        strnewCod += "0";
                    }
                    strnewCod += newc.ToString();
                }
                else
                {
                    strnewCod = newc.ToString();
                }
                return strnewCod;
            };
            return report(newCod);
        }
        public List<ComboView> GetCombo()
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                var list = db.EXDes.Where(w => !w.Transferee).Select(s => new ComboView()
                {
                    Code = s.AccnoV,
                    Id = s.Id,
                    Name = s.Name,
                    car1 = s.Mob,
                }).OrderBy(o => o.Name).ToList();
                db.Dispose();
                return list;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmCustomers", ex.Message).ShowDialog();
                return new List<ComboView>();
            }
        }
        public List<ComboView> GetComboTransferee()
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                var list = db.EXDes.Where(w => w.Transferee).Select(s => new ComboView()
                {
                    Code = s.AccnoV,
                    Id = s.Id,
                    Name = s.Name,
                    car1 = s.Mob,
                }).OrderBy(o => o.Name).ToList();
                db.Dispose();
                return list;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmCustomers", ex.Message).ShowDialog();
                return new List<ComboView>();
            }
        }
        public List<ComboView> GetComboTelegram()
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                var list = db.EXDes.AsEnumerable().Where(w => w.TelegramID.GetValueOrDefault() > 0).Select(s => new ComboView()
                {
                    Code = s.AccnoV,
                    Id = s.TelegramID.GetValueOrDefault(),
                    Name = s.Name,
                    car1 = s.Mob,
                    car2 = s.TelegramUsername,
                    IdMaster = s.Id,
                }).OrderBy(o => o.Name).ToList();
                db.Dispose();
                return list;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "telegramcombo", ex.Message).ShowDialog();
                return new List<ComboView>();
            }
        }

        public List<ExdeView> GetAll(string name, string code, string mob, string storename, bool tahvil)
        {
            var db = new StoreDbModel();
            try
            {
                IEnumerable<EXDe> list = db.EXDes.Where(w => w.Transferee == tahvil).AsEnumerable();
                if (!string.IsNullOrEmpty(code))
                {
                    list = list.Where(w => w.AccnoV.Contains(code)).ToList();
                }
                if (!string.IsNullOrEmpty(name))
                {
                    list = list.Where(w => w.Name.Contains(name)).ToList();
                }
                if (!string.IsNullOrEmpty(mob))
                {
                    list = list.Where(w => w.Mob.Contains(mob) || w.Tel1.Contains(mob) || w.Tel2.Contains(mob) || w.Fax.Contains(mob)).ToList();
                }
                if (!string.IsNullOrEmpty(storename))
                {
                    list = list.Where(w => w.Shopname.Contains(storename)).ToList();
                }

                var Ccist = config.CreateMapper().Map<List<ExdeView>>(list).OrderBy(o => o.Name).ToList();
                db.Dispose();
                return Ccist;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmCustomers", ex.Message).ShowDialog();
                return new List<ExdeView>();
            }
        }
        public ExdeView GetById(long id)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                var dp = config.CreateMapper().Map<ExdeView>(db.EXDes.FirstOrDefault(f => f.Id == id));

                db.Dispose();
                return dp;
            }
            catch (Exception e)
            {
                db.Dispose();
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmCustomers", e.Message).ShowDialog();
                return new ExdeView();
            }
        }
        public List<City> GetCity()
        {
            var db = new StoreDbModel();
            var listCity = db.Cities.OrderBy(o => o.CityName).ToList();
            db.Dispose();
            return listCity;
        }
        public List<State> GetStateByCity(int cityID)
        {
            var db = new StoreDbModel();
            var listCity = db.States.Where(w => w.Id_City == cityID).OrderBy(o => o.StateName).ToList();
            db.Dispose();
            return listCity;
        }
        private bool CheckForSave(string strCode, string strName, bool editeMode, ref List<string> mess, StoreDbModel db)
        {
            bool flg = true;
            var list = db.EXDes.ToList();
            mess = new List<string>();
            try
            {
                long allcode = long.Parse(strCode.Substring(1));
                var masterme = list.Where(f => f.AccnoV.Trim() == strCode);
                if (masterme.Any())
                {
                    int countmaster = masterme.Count();
                    if (editeMode)
                        if (countmaster == 1)
                            countmaster = 0;
                    if (countmaster > 0)
                    {
                        flg = false;
                        mess.Add("کد مشتری وجود دارد");
                    }
                }
            }
            catch (Exception)
            {
                flg = false;
                mess.Add("کد مشتری باید بصورت عددی وارد شود");
            }

            if (!string.IsNullOrEmpty(strName))
            {
                var codme = list.Where(f => f.Name.Trim() == strName);
                if (codme.Any())
                {
                    int countmaster = codme.Count();
                    if (editeMode)
                        if (countmaster == 1)
                            countmaster = 0;
                    if (countmaster > 0)
                    {
                        flg = false;
                        mess.Add("نام مشتری وجود دارد");
                    }
                }
            }
            else
            {
                flg = false;
                mess.Add("نام مشتری را وارد کنید");
            }
            return flg;
        }
        #region convert

        private EXDe ToModel(ExdeView model, StoreDbModel db)
        {
            EXDe result = db.EXDes.FirstOrDefault(f => f.Id == model.Id);
            result.AccnoV = model.AccnoV;
            result.Adres = model.Adres;
            result.Email = model.Email;
            result.Fax = model.Fax;
            result.Mob = model.Mob;
            result.Name = model.Name;
            result.Shopname = model.Shopname;
            result.Tel1 = model.Tel1;
            result.Tel2 = model.Tel2;
            result.BlackList = model.BlackList;
            result.ZipCode = model.ZipCode;
            result.NationalID = model.NationalID;
            result.EconomicID = model.EconomicID;
            result.Id_City = model.Id_City;
            result.Id_State = model.Id_State;
            result.DateModified = model.DateModified;
            result.User_Id = model.User_Id;
            result.TelegramID = model.TelegramID;
            result.TelegramUsername = model.TelegramUsername;
            result.UserName = model.UserName;
            result.ActiveWeb = model.ActiveWeb;
            return result;
        }


        #endregion

    }
}
