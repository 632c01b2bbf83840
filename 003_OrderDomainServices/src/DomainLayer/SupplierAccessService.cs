/*
 * Lists the orders a supplier user may access through the repository, reading inside a
 * read-committed transaction scope with a fifteen-minute timeout, and may write a login entry
 * afterwards. The logging condition and submodule choice follow the same pattern as
 * FindOrderService: "Access" for the same-context case and "FindOrder" when the call comes from
 * finding all orders.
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
using System.Transactions;
using Common.Utilities.Entities;

namespace OrderDomain.Services.DomainLayer
{
    [Serializable]
    public class SupplierAccessService:ISupplierAccessService
    {

        private ISession Session
        {
            get;
            set;
        }

        private ISupplierAccessRepository SuppAccessRepository
        {
            get;
            set;
        }

        public SupplierAccessService()
        {
            SuppAccessRepository = new SupplierAccessRepository();
        }

        public IList<Main> SupplierAccess(string userId, bool isSameContext, bool IsFindAllOrders)
        {
            var transactionOptions = new TransactionOptions { IsolationLevel = IsolationLevel.ReadCommitted, Timeout = new TimeSpan(0, 15, 0) };
            IList<Main> list;
            using (var transactionScope = new TransactionScope(TransactionScopeOption.Required, transactionOptions))
            {
                // Only the user id reaches the repository; the two flags affect logging alone.
                list = SuppAccessRepository.SupplierOrdersAccess(userId);
            }
            // isSameContext takes precedence: (true, any) logs "Access", (false, true) logs
            // "FindOrder" and (false, false) logs nothing, while the list is returned in every
            // case.
            if (isSameContext | IsFindAllOrders)
            {
                var userlogin = new UserLoginDO
                {
                    Application = "ePSBOT",
                    Name = string.Empty,
                    UserID = userId,
                    LoginDate = System.DateTime.Now,
                    SubModule = ((isSameContext) ? "Access" : "FindOrder"),
                    IsExternal = false
                };

                Utilities.Logging.LoginUserInfo(userlogin);

            }
            return list;
        }


    }
}
