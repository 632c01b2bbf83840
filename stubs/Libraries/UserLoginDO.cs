// Stand-in for the maker's utilities library (Common.Utilities), which cannot be had: the record of one
// use of the bot that the services log.
using System;

namespace Common.Utilities.Entities
{
    public class UserLoginDO
    {
        public string Application { get; set; }

        public string Name { get; set; }

        public string UserID { get; set; }

        public DateTime LoginDate { get; set; }

        public string SubModule { get; set; }

        public bool IsExternal { get; set; }
    }
}
