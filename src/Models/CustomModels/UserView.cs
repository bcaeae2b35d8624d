/*
 * userLoginInfo carries a user's name, UserC code, status, admin flags and optional setting and
 * access objects; UserView carries UserName, Pass, UserC and Status.
 */
namespace StoreSys.Models.CustomModels
{
    public class userLoginInfo
    {
        public string UserName { get; set; }
        public int UserC { get; set; }
        public bool Status { get; set; }
        /// <summary>
        /// Both start null until assigned, so readers must check them before use.
        /// </summary>
        public User_Setting UserSetting { get; set; } = null;
        public User_Access UserAccessList { get; set; } = null;
        public bool UserIsAdmin { get; set; }
        public bool UserIsSuperAdmin { get; set; }
    }

    public class UserView
    {
        public string UserName { get; set; }
        public string Pass { get; set; }
        public int UserC { get; set; }
        public bool Status { get; set; }
    }
}
