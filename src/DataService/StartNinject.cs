/*
 * Sets up Ninject dependency injection. Constructing StartNinject creates a kernel and loads every
 * NinjectModule in the executing assembly, including NinjectBinding, which maps each service
 * interface to its repository class. Resolve then asks that kernel for an instance.
 */
using StoreSys.DataService.Services;
using Ninject;
using Ninject.Modules;
using System.Reflection;

namespace StoreSys.DataService
{
    public class StartNinject
    {
        /// <summary>
        /// The kernel is static, so every Resolve call uses the one created by the most recent
        /// StartNinject construction.
        /// </summary>
        public static IKernel _ninjectKernel;

        public StartNinject()
        {
            _ninjectKernel = new StandardKernel();
            _ninjectKernel.Load(Assembly.GetExecutingAssembly());
        }

        /// <summary>
        /// Needs a StartNinject to have been constructed first; before that the kernel field is
        /// still null.
        /// </summary>
        public static T Resolve<T>()
        {
            return _ninjectKernel.Get<T>();
        }
    }

    public class NinjectBinding : NinjectModule
    {
        public override void Load()
        {
            // Bind interface to Repository
            Bind<ExDes_I>().To<Repository.ExDes_R>();
            // Each interface maps to exactly one repository, so a second binding for the same
            // interface would make resolution ambiguous.
            Bind<Master_I>().To<Repository.Master_R>();
            Bind<Unit_I>().To<Repository.Unit_R>();
            Bind<Runner_I>().To<Repository.Runner_R>();
            Bind<StoreTicket_I>().To<Repository.StoreTicket_R>();
            Bind<StoreTransfer_I>().To<Repository.StoreTransfer_R>();
            Bind<User_I>().To<Repository.User_R>();
            Bind<InfoCompany_I>().To<Repository.InfoCompany_R>();
            Bind<UserSetting_I>().To<Repository.UserSetting_R>();
            Bind<UserAccess_I>().To<Repository.UserAccess_R>();
            Bind<Sms_I>().To<Repository.Sms_R>();
            Bind<Telegram_I>().To<Repository.Telegram_R>();
            Bind<StoreReports_I>().To<Repository.StoreReports_R>();
        }
    }
}
