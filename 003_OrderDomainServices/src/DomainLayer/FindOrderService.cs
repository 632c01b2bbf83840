/*
 * Looks up orders and user details through a repository, running each read inside its own
 * read-committed transaction scope with a fifteen-minute timeout. FindOrder also writes a login
 * entry when it is called in the same context or as a reminder, and the entry records which of the
 * two triggered it. The class also holds NHibernate helpers that bind a session from
 * SessionProvider to the current session context and unbind it again.
 */
using System;
using System.Collections.Generic;
using NHibernate;
using NHibernate.Context;
using OrderDomain.Model.DomainLayer.Entities;
using OrderDomain.Model.DomainLayer.RepositoryInterfaces;
using OrderDomain.Services.ServiceLayer;
using Volvo.NVS.Persistence.NHibernate.Repositories;
using OrderDomain.Infrastructure.InfrastructureLayer.Repositories;
using Common.Utilities.Entities;
using System.Transactions;

namespace OrderDomain.Services.DomainLayer
{
    [Serializable]
    public class FindOrderService:IFindOrderService
    {

        private ISession Session
        {
            get;
            set;
        }

        private IFindOrderRepository OrderRepository
        {
            get;
            set;
        }

        public FindOrderService()
        {
            OrderRepository = new FindOrderRepository();
        }

        public IList<Main> FindOrder(string orderNo, string amendment, string userId, bool isSameContext, bool isReminder)
        {

            var transactionOptions = new TransactionOptions { IsolationLevel = IsolationLevel.ReadCommitted, Timeout = new TimeSpan(0, 15, 0) };
            IList<Main> list;
            using (var transactionScope = new TransactionScope(TransactionScopeOption.Required, transactionOptions))
            {
                list = OrderRepository.FindOrder(orderNo, amendment, userId);
            }
            // Either flag triggers logging, and isSameContext decides the SubModule: (true, true)
            // logs "FindOrder", (false, true) logs "Reminder" and (false, false) logs nothing.
            if (isSameContext | isReminder)
            {
                var userlogin = new UserLoginDO
                {
                    Application = "ePSBOT",
                    Name = string.Empty,
                    UserID = userId,
                    LoginDate = System.DateTime.Now,
                    SubModule = ((isSameContext) ? "FindOrder" : "Reminder"),
                    IsExternal = false
                };

                Utilities.Logging.LoginUserInfo(userlogin);

            }
            return list;
        }

        public Handler FindUserInfo(string userId)
        {

            var transactionOptions = new TransactionOptions { IsolationLevel = IsolationLevel.ReadCommitted, Timeout = new TimeSpan(0, 15, 0) };
            using (var transactionScope = new TransactionScope(TransactionScopeOption.Required, transactionOptions))
            {
                // Returning inside the using block disposes the scope after the repository call
                // completes; no login entry is written here.
                return OrderRepository.FindUserInfo(userId);
            }
        }

        /// <summary>
        /// Opens a new session, keeps it in Session and binds it as the current session;
        /// DisposeNHibernateSession unbinds the current session from the factory.
        /// </summary>
        private void StartNHibernateSession()
        {

            Session = SessionProvider.GetNewSession("");
            CurrentSessionContext.Bind(Session);
        }

        private void DisposeNHibernateSession()
        {

            CurrentSessionContext.Unbind(SessionProvider.GetSessionFactory(""));
        }
    }
}
