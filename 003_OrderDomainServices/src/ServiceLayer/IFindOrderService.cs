/*
 * Contract for order lookup by number and amendment, plus a lookup of a user's details as a
 * Handler.
 */
using OrderDomain.Model.DomainLayer.Entities;
using System.Collections.Generic;

namespace OrderDomain.Services.ServiceLayer
{
    public interface IFindOrderService
    {
       IList<Main> FindOrder(string orderNo, string amendment, string userId, bool isSameContext, bool isReminder);
       Handler FindUserInfo(string userId);
    }
}
