// Stand-in for the maker's utilities library (Common.Utilities), which cannot be had: records each use
// of the bot as one line through System.Diagnostics.Trace.
using System.Diagnostics;
using Common.Utilities.Entities;

namespace Utilities
{
    public static class Logging
    {
        public static void LoginUserInfo(UserLoginDO userLogin)
        {
            Trace.WriteLine(string.Format("Application={0} Name={1} UserID={2} LoginDate={3:yyyy-MM-dd HH:mm:ss} SubModule={4} IsExternal={5}",
                userLogin.Application, userLogin.Name, userLogin.UserID, userLogin.LoginDate, userLogin.SubModule, userLogin.IsExternal));
        }
    }
}
