/*
 * Fetches order documents for an order number and version through the repository inside a
 * read-committed transaction scope, then records a login entry for the user when the caller flags
 * the same context. The repository is created in the constructor, so every instance uses the
 * concrete database implementation.
 */
using System;
using System.Collections.Generic;
using System.Transactions;
using OrderDomain.Model.DomainLayer.Entities;
using OrderDomain.Model.DomainLayer.RepositoryInterfaces;
using OrderDomain.Services.ServiceLayer;
using OrderDomain.Infrastructure.InfrastructureLayer.Repositories;
using Common.Utilities.Entities;

namespace OrderDomain.Services.DomainLayer
{
    [Serializable]
    public class FindOrderDocService:IFindOrderDocService
    {

        private IFindOrderDocRepository OrderDocRepository
        {
            get;
            set;
        }

        public FindOrderDocService()
        {
            OrderDocRepository = new FindOrderDocRepository();
        }

        public IList<Main> FindOrderDoc(string orderNo, string orderVer, string userId, bool isSameContext)
        {

            // Read-committed isolation with a fifteen-minute timeout; TimeSpan(0, 15, 0) is hours,
            // minutes, seconds.
            var transactionOptions = new TransactionOptions { IsolationLevel = IsolationLevel.ReadCommitted, Timeout = new TimeSpan(0, 15, 0) };
            IList<Main> list;
            using (var transactionScope = new TransactionScope(TransactionScopeOption.Required, transactionOptions))
            {
                list = OrderDocRepository.FindOrderDocument(orderNo, orderVer, userId);
            }
            // The list is returned whether or not logging happens, and logging runs after the
            // scope is disposed, so it sits outside that transaction.
            if (isSameContext)
            {
                var userlogin = new UserLoginDO
                {
                    Application = "ePSBOT",
                    Name = string.Empty,
                    UserID = userId,
                    LoginDate = System.DateTime.Now,
                    SubModule = "OrderDoc",
                    IsExternal = false
                };

                Utilities.Logging.LoginUserInfo(userlogin);
            }
            return list;

        }



    }
}
