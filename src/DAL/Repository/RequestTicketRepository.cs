using DAL.ViewModel;
using Microsoft.EntityFrameworkCore;
using StoreSys.DAL.ErrorModels;
using StoreSys.DAL.Models;
using StoreSys.DAL.ViewModel;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace StoreSys.DAL.Repository
{
    public class RequestTicketRepository
    {
        static Task<ErrorModel<T>> Run<T>(Func<StoreDBWebContext, T> work) => Task.Run(() =>
        {
            try
            {
                using (var db = new StoreDBWebContext())
                    return new ErrorModel<T> { Success = true, Model = work(db) };
            }
            catch (Exception ex)
            {
                return new ErrorModel<T> { Success = false, CodeError = 2001, Title = ErrorView.enumHed.خطا, btn = ErrorView.enumBt.OK, FormName = "RequestTicket", EngGetExplain = (ex.InnerException ?? ex).Message };
            }
        });

        static readonly Expression<Func<RequestTicket, RequestTicketVM>> ToVM = t => new RequestTicketVM
        {
            TicketId = t.TicketId, StatusTicket = t.StatusTicket, CustomerId = t.CustomerId, CompanyId = t.CompanyId,
            CustomerName = t.CustomerName, FullName = t.CustomerName, Mobile = t.Mobile, Title = t.Title, Kind = t.Kind,
            LevelRequest = t.LevelRequest, Message = t.Message, CloseRequest = t.CloseRequest, ComplateTicket = t.ComplateTicket,
            UserCreator = t.UserCreator, CreateDate = t.CreateDate, Trash = t.Trash, UserModify = t.UserModify, DateModify = t.DateModify,
            SmsSend = t.SmsSend, HaveHattachFile = t.HaveHattachFile, CountAnswer = t.RequestTicketDtls.Count(d => d.Answer && !d.Trash)
        };

        static RequestTicketDtl NewDtl(string message, int? user, List<AttachFileVM> files, DateTime now)
        {
            var d = new RequestTicketDtl { Message = message, UserTicket = true, UserCreator = user, CreateDate = now };
            foreach (var f in files ?? new List<AttachFileVM>())
                d.AfTicketRs.Add(new AfTicketR { FileName = f.FileName, FileData = File.ReadAllBytes(f.Path), CreateDate = now });
            return d;
        }

        /// <summary>Tickets of the company with a support answer the user has not opened yet.</summary>
        public Task<ErrorModel<int>> GetNewTicketRequest(int companyId) =>
            Run(db => db.RequestTickets.Count(w => w.CompanyId == companyId && !w.Trash && w.StatusTicket == StatusTicket.NewAnswer));

        /// <summary>One page (Page from 1) of the company's tickets, newest first, and the count of all that match.</summary>
        public Task<ErrorModel<(List<RequestTicketVM> List, int Total)>> Search(RequestTicketSearch s, StatusTicketSearch status) => Run(db =>
        {
            var q = db.RequestTickets.Where(w => w.CompanyId == s.CompanyId && !w.Trash);
            if (s.TicketId > 0) q = q.Where(w => w.TicketId == s.TicketId);
            if (s.CustomerId > 0) q = q.Where(w => w.CustomerId == s.CustomerId);
            if (!string.IsNullOrEmpty(s.Title)) q = q.Where(w => w.Title.Contains(s.Title));
            var st = (StatusTicket)(int)status;
            if (status == StatusTicketSearch.Open) q = q.Where(w => w.StatusTicket != StatusTicket.Closed);
            else if (status != StatusTicketSearch.All) q = q.Where(w => w.StatusTicket == st);
            int total = q.Count();
            q = q.OrderByDescending(o => o.TicketId);
            if (!s.AllData && s.PerPage > 0) q = q.Skip((Math.Max(s.Page, 1) - 1) * s.PerPage).Take(s.PerPage);
            return (q.Select(ToVM).ToList(), total);
        });

        /// <summary>The ticket with its replies and attachments; a new answer counts as seen from here on.</summary>
        public Task<ErrorModel<RequestTicketVM>> Get(long ticketId) => Run(db =>
        {
            var t = db.RequestTickets.First(w => w.TicketId == ticketId);
            if (t.StatusTicket == StatusTicket.NewAnswer) { t.StatusTicket = StatusTicket.InProgress; db.SaveChanges(); }
            var vm = db.RequestTickets.Where(w => w.TicketId == ticketId).Select(ToVM).First();
            vm.TicketDtls = db.RequestTicketDtls.Include(i => i.AfTicketRs).Where(w => w.TicketId == ticketId && !w.Trash).OrderBy(o => o.TicketChildId).ToList()
                .Select(d => new RequestTicketDtlVM { TicketChildId = d.TicketChildId, TicketId = d.TicketId, Message = d.Message, Answer = d.Answer, UserTicket = d.UserTicket, UserCreator = d.UserCreator, SmsSend = d.SmsSend, CreateDate = d.CreateDate, Trash = d.Trash, AfTicketRs = d.AfTicketRs }).ToList();
            return vm;
        });

        /// <summary>A new support ticket; its message and attachments become the first reply.</summary>
        public Task<ErrorModel<long>> Add(RequestTicketEVM m) => Run(db =>
        {
            var now = DateTime.Now;
            var t = new RequestTicket
            {
                StatusTicket = StatusTicket.New, Kind = KindTicket.Support, CompanyId = m.CompanyId, CustomerId = m.CustomerId, CustomerName = m.CustomerName,
                Mobile = m.Mobile, Title = m.Title, LevelRequest = m.LevelRequest, Message = m.Message, UserCreator = m.UserCreator, UserModify = m.UserCreator,
                CreateDate = now, DateModify = now, HaveHattachFile = m.AttachList?.Count > 0
            };
            t.RequestTicketDtls.Add(NewDtl(m.Message, m.UserCreator, m.AttachList, now));
            db.RequestTickets.Add(t);
            db.SaveChanges();
            return t.TicketId;
        });

        /// <summary>The user's reply to an open ticket.</summary>
        public Task<ErrorModel<long>> AddReply(long ticketId, string message, int? userCreator, List<AttachFileVM> files) => Run(db =>
        {
            var t = db.RequestTickets.First(w => w.TicketId == ticketId);
            if (t.CloseRequest) throw new InvalidOperationException("Ticket is closed.");
            var d = NewDtl(message, userCreator, files, DateTime.Now);
            t.RequestTicketDtls.Add(d);
            t.StatusTicket = StatusTicket.InProgress;
            t.UserModify = userCreator;
            t.DateModify = d.CreateDate;
            t.HaveHattachFile |= d.AfTicketRs.Count > 0;
            db.SaveChanges();
            return d.TicketChildId;
        });

        public Task<ErrorModel<bool>> Close(long ticketId, int? userModify) => Run(db =>
        {
            var t = db.RequestTickets.First(w => w.TicketId == ticketId);
            t.CloseRequest = true;
            t.StatusTicket = StatusTicket.Closed;
            t.UserModify = userModify;
            t.DateModify = DateTime.Now;
            return db.SaveChanges() > 0;
        });
    }
}
