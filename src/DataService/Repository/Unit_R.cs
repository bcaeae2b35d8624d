using AutoMapper;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace StoreSys.DataService.Repository
{
    public class Unit_R : Services.Unit_I, IDisposable
    {
        MapperConfiguration config;
        public Unit_R()
        {
            config = new MapperConfiguration(cfg =>
            {
                cfg.CreateMap<Unit, UnitView>().ReverseMap();
                
            });
        }
        public void Dispose()
        {
        }
        public UnitView Add(UnitView model)
        {
            StoreDbModel db = new StoreDbModel();
            List<string> mess = new List<string>();
            using (DbContextTransaction dbTran = db.Database.BeginTransaction())
            {
                try
                {
                    if (CheckForSave(model.UnitName, false, ref mess, db))
                    {
                        var mapper = config.CreateMapper();
                        db.Units.Add(mapper.Map<Unit>(model));
                        db.SaveChanges();
                        dbTran.Commit();
                    }
                    else
                    {
                        string messages = mess.Aggregate((a, b) => a + Environment.NewLine + b);
                        new UserControls.frmMessageBox(2001L, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmUnits", messages).ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    dbTran.Rollback();
                    db = Tools.resetDB(db);
                    new UserControls.frmMessageBox(2001L, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmUnits", ex.Message).ShowDialog();
                }
            }
            db.Dispose();

            return model;
        }
        public UnitView Delete(UnitView model)
        {
            StoreDbModel db = new StoreDbModel();
            List<string> MessageList = new List<string>();
            using (DbContextTransaction dbTran = db.Database.BeginTransaction())
            {
                try
                {
                    var result = db.Masters
                        .AsEnumerable().Where(w => w.Unit == model.Id).ToList();
                    if (!result.Any())
                    {
                        var cat = db.Units.FirstOrDefault(f => f.Id == model.Id);
                        db.Units.Remove(cat);
                        db.SaveChanges();
                        dbTran.Commit();
                    }
                    else
                    {
                        MessageList.Add("این واحد در کالاهای زیر استفاده شده . امکان حذف وجود ندارد");
                        result.Take(15).ToList().ForEach(f => MessageList.Add(string.Format("نام محصول {0},کد محصول{1}", f.Descript, f.CodeN)));
                        MessageList.Add(string.Format("تعداد کل محصول یافت شده {0}", result.Count()));
                        string messages = MessageList.Aggregate((a, b) => a + Environment.NewLine + b);
                        new UserControls.frmMessageBox(2001L, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmUnits", messages).ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    dbTran.Rollback();
                    db = Tools.resetDB(db);
                    new UserControls.frmMessageBox(2001L, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmUnits", ex.Message).ShowDialog();
                }
            }
            db.Dispose();

            return model;

        }
        public UnitView Update(UnitView model)
        {
            StoreDbModel db = new StoreDbModel();
            List<string> mess = new List<string>();
            using (DbContextTransaction dbTran = db.Database.BeginTransaction())
            {
                try
                {
                    if (CheckForSave(model.UnitName, true, ref mess, db))
                    {
                        var modify = db.Units.FirstOrDefault(f => f.Id == model.Id);
                        modify.UnitName = model.UnitName;
                        db.Entry(modify).State = EntityState.Modified;
                        db.SaveChanges();
                        dbTran.Commit();
                    }
                    else
                    {
                        string messages = mess.Aggregate((a, b) => a + Environment.NewLine + b);
                        new UserControls.frmMessageBox(2001L, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmUnits", messages).ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    dbTran.Rollback();
                    db = Tools.resetDB(db);
                    new UserControls.frmMessageBox(2001L, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmUnits", ex.Message).ShowDialog();
                }
            }
            db.Dispose();

            return model;
        }

        private bool CheckForSave(string strName, bool editeMode, ref List<string> mess, StoreDbModel db)
        {
            bool tmp = true;
            var allList = db.Units.ToList();
            mess = new List<string>();
            if (!string.IsNullOrEmpty(strName))
            {
                var col_arrange = allList.Where(f => f.UnitName.Trim() == strName);
                if (col_arrange.Any())
                {
                    int totalCount = col_arrange.Count();
                    if (editeMode)
                    {
                        if (totalCount == 1) totalCount = 0;
                    }
                    if (totalCount > 0)
                    {
                        tmp = false;
                        mess.Add("نام واحد وجود دارد");
                    }
                }
            }
            else
            {
                tmp = false;
                mess.Add("نام واحد را وارد کنید");
            }

            return tmp;
        }


        public List<UnitView> GetAll()
        {
            StoreDbModel db = new StoreDbModel();
            List<UnitView> res;
        
            try
            {
                var mapper = config.CreateMapper();
                var list = mapper.Map<List<UnitView>>(db.Units).OrderBy(o => o.UnitName).ToList();

                db.Dispose();
                res = list;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new UserControls.frmMessageBox(2001L, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmUnits", ex.Message).ShowDialog();
                res = new List<UnitView>();
            }
            return res;
        }
        public UnitView GetById(long id)
        {
            StoreDbModel db = new StoreDbModel();
            UnitView res;
            try
            {
                var mapper = config.CreateMapper();
                var item = mapper.Map<UnitView>(db.Units.FirstOrDefault(f => f.Id == id));
                db.Dispose();
                res = item;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new UserControls.frmMessageBox(2001L, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmUnits", ex.Message).ShowDialog();
                res = new UnitView();
            }
            return res;
        }


      

    

        public List<ComboView> GetCombo()
        {
            StoreDbModel db = new StoreDbModel();
            List<ComboView> res;

            try
            {
                var cc = db.Units.Select(s => new ComboView { Code = "", Id = s.Id, Name = s.UnitName }).OrderBy(o => o.Name).ToList();

                db.Dispose();
                res = cc;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new UserControls.frmMessageBox(2001L, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmUnits", ex.Message).ShowDialog();
                res = new List<ComboView>();
            }
            return res;
        }
    }
}
