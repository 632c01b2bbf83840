/*
 * Stops reminder mails for an order amendment through the repository and, when the caller flags
 * the same context, records a login entry under the "Reminder" submodule.
 */
using System;
using System.Transactions;
using OrderDomain.Model.DomainLayer.Entities;
using OrderDomain.Model.DomainLayer.RepositoryInterfaces;
using OrderDomain.Services.ServiceLayer;
using OrderDomain.Infrastructure.InfrastructureLayer.Repositories;
using Common.Utilities.Entities;

namespace OrderDomain.Services.DomainLayer
{
    [Serializable]
    public class RemindermailService:IRemindermailService
    {

        private IRemindermailRepository ReminderRepository
        {
            get;
            set;
        }


        /// <summary>
        /// The concrete repository is created here, so callers cannot supply another one.
        /// </summary>
        public RemindermailService()
        {
            ReminderRepository = new RemindermailRepository();
        }



        public int StopRemindermail(string orderNo, bool flag, string amendment, string userId, bool isSameContext)
        {
            // Unlike the lookup services, this repository call is not wrapped in a
            // TransactionScope here, and its integer result is returned unchanged.
            int result = ReminderRepository.StopRemindermail(orderNo, flag, amendment, userId);
            if (isSameContext)
            {
                var userlogin = new UserLoginDO
                {
                    Application = "ePSBOT",
                    Name = string.Empty,
                    UserID = userId,
                    LoginDate = System.DateTime.Now,
                    SubModule = "Reminder",
                    IsExternal = false
                };

                Utilities.Logging.LoginUserInfo(userlogin);

            }
            return result;
        }

    }
}
