using AutoMapper;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.UserControls;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace StoreSys.DataService.Repository
{
    public class Runner_R : Runner_I, IDisposable
    {
        private MapperConfiguration config;
        public Runner_R()
        {
            config = new MapperConfiguration(cfg => {
                cfg.CreateMap<Runer, RunerView>()
                                            .ReverseMap();
            });
        }
        public void Dispose()
        {
          
        }
        public RunerView Add(RunerView model)
        {
            var context = new StoreDbModel();
            List<string> messageList = new List<string>();
            using (var tran = context.Database.BeginTransaction())
            {
                try
                {
                    if (CheckForSave(model.Name, model.CarCode, false, ref messageList, context))
                    {
                        context.Runers.Add(config.CreateMapper().Map<Runer>(model));
                        context.SaveChanges();
                        tran.Commit();
                    }
                    else
                    {
                        var ShowMessageError = messageList.Aggregate((a, b) => a + Environment.NewLine + b);
                        new frmMessageBox(2001L,
        frmMessageBox.enumHed.خطا,
        frmMessageBox.enumBt.OK,
        "frmRunners",
        ShowMessageError

        ).ShowDialog();
                    }

                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    context = Tools.resetDB(context);

                    new frmMessageBox(2001L,
        frmMessageBox.enumHed.خطا,
        frmMessageBox.enumBt.OK,
        "frmRunners",
        ex.Message

        ).ShowDialog();
                }
            }

            context.Dispose();

            return model;
        }
        public RunerView Delete(RunerView model)
        {

            var context = new StoreDbModel();
            List<string> MessageList = new List<string>();
            using (var tran = context.Database.BeginTransaction())
            {
                try
                {
                    var check = context.StoreTicketHeds.AsEnumerable().Where(w => w.RunnerID == model.Id).ToList();
                    if (!check.Any())
                    {
                        Runer shippers = context.Runers.FirstOrDefault(f => f.Id == model.Id);
                        context.Runers.Remove(shippers);
                        context.SaveChanges();
                        tran.Commit();
                    }
                    else
                    {
                        MessageList.Add("برای این راننده سند ورود یا خروج ثبت شده است . امکان حذف وجود ندارد");

                        check.Take(15).ToList().ForEach(f => MessageList.Add($"شماره سند {f.Number_Ticket},نوع سند{f.Kind_Document.Des}"));
                        MessageList.Add($"تعداد کل یافت شده {check.Count()}");
                        var ShowMessageError = MessageList.Aggregate((a, b) => a + Environment.NewLine + b);
                        new frmMessageBox(2001L,
        frmMessageBox.enumHed.خطا,
        frmMessageBox.enumBt.OK,
        "frmRunners",
        ShowMessageError

        ).ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    context = Tools.resetDB(context);

                    new frmMessageBox(2001L,
        frmMessageBox.enumHed.خطا,
        frmMessageBox.enumBt.OK,
        "frmRunners",
        ex.Message

        ).ShowDialog();
                }
            }

            context.Dispose();

            return model;
        }
        public RunerView Update(RunerView model)
        {
            var context = new StoreDbModel();
            List<string> messageList = new List<string>();
            using (var tran = context.Database.BeginTransaction())
            {
                try
                {
                    if (CheckForSave(model.Name, model.CarCode, true, ref messageList, context))
                    {
                        var Findmodel = context.Runers.FirstOrDefault(f => f.Id == model.Id);
                        config.CreateMapper().Map<RunerView, Runer>(model, Findmodel);
                        context.Entry(Findmodel).State = EntityState.Modified;
                        context.SaveChanges();
                        tran.Commit();
                    }
                    else
                    {
                        var ShowMessageError = messageList.Aggregate((a, b) => a + Environment.NewLine + b);
                        new frmMessageBox(2001L,
        frmMessageBox.enumHed.خطا,
        frmMessageBox.enumBt.OK,
        "frmRunners",
        ShowMessageError

        ).ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    context = Tools.resetDB(context);

                    new frmMessageBox(2001L,
        frmMessageBox.enumHed.خطا,
        frmMessageBox.enumBt.OK,
        "frmRunners",
        ex.Message

        ).ShowDialog();
                }
            }

            context.Dispose();

            return model;
        }
        private bool CheckForSave(string strName, string CodeCar, bool editeMode, ref List<string> mess, StoreDbModel db)
        {
            var Result = true;
            List<RunerView> lst = config.CreateMapper().Map<List<RunerView>>(db.Runers).ToList();
            mess = new List<string>();
            List<string> MessageList = new List<string>();
           
            if (!string.IsNullOrEmpty(CodeCar))
            {
                var findModel = lst.Where(f => f.CarCode == CodeCar).ToList();
                if (findModel.Any())
                {
                    var coutnFind = findModel.Count();
                    if (editeMode)
                    {
                        if (coutnFind == 1) coutnFind = 0;
                    }
                    if (coutnFind > 0)
                    {
                        Result = false;
                        MessageList.Add("شماره ماشین برای راننده دیگری ثبت شده است");
                        findModel.ForEach(f => MessageList.Add($"نام راننده {f.Name},شناسه{f.Id}"));
                    }
                    mess = MessageList;
                }
            }

            if (!string.IsNullOrEmpty(strName))
            {

                var DbInfo = lst
                                                              .Where(f => f.Name.Trim() == strName);
                if (DbInfo.Any())
                {
                    var coutnFind = DbInfo.Count();
                    if (editeMode)
                    {
                        if (coutnFind == 1) coutnFind = 0;
                    }
                    if (coutnFind > 0)
                    {
                        Result = false;
                        mess.Add("نام راننده وجود دارد");
                    }

                }
            }
            else
            {
                Result = false;
                mess.Add("نام راننده را وارد کنید");
            }
            return Result;
        }
        public List<RunerView> GetAll()
        {
            var context = new StoreDbModel();
            List<RunerView> lst;
            try
            {
                lst = config.CreateMapper().Map<List<RunerView>>(context.Runers).OrderBy(o => o.Name).ToList();
                context.Dispose();
                return lst;
            }
            catch (Exception ex)
            {
                context.Dispose();
                new frmMessageBox(2001L,
        frmMessageBox.enumHed.خطا,
        frmMessageBox.enumBt.OK,
        "frmRunners",
        ex.Message

        ).ShowDialog();
                return new List<RunerView>();
            }
        }
        public RunerView GetById(long id)
        {
            var context = new StoreDbModel();
            try
            {
                var lst = config.CreateMapper().Map<RunerView>(context.Runers.FirstOrDefault(f => f.Id == id));
                context.Dispose();
                return lst;
            }
            catch (Exception ex)
            {
                context.Dispose();
                new frmMessageBox(2001L,
        frmMessageBox.enumHed.خطا,
        frmMessageBox.enumBt.OK,
        "frmRunners",
        ex.Message

        ).ShowDialog();
                return new RunerView();
            }
        }
        public List<ComboView> GetCombo()
        {
            var context = new StoreDbModel();
            try
            {
                var model = config.CreateMapper().Map<List<RunerView>>(context.Runers).ToList();
                var lst = model.Select(s => new ComboView { unit = s.Tel, Code = s.CarCode, Id = s.Id, Name = s.Name, car1 = s.Code1, car2 = s.Code2, car3 = s.Code3, car4 = s.Code4, car5 = s.Code5 }).OrderBy(o => o.Name).ToList();
                context.Dispose();
                return lst;
            }
            catch (Exception ex)
            {
                new frmMessageBox(2001L,
        frmMessageBox.enumHed.خطا,
        frmMessageBox.enumBt.OK,
        "frmRunners",
        ex.Message

        ).ShowDialog();
                return new List<ComboView>();
            }
        }
    }
}
