/*
 * Finds orders as Main rows by number and amendment, and loads one user's Handler record.
 */
using OrderDomain.Model.DomainLayer.Entities;
using System.Collections.Generic;

namespace OrderDomain.Model.DomainLayer.RepositoryInterfaces
{
    public interface IFindOrderRepository
    {
        IList<Main> FindOrder(string orderNo, string amendment, string userId);

        /// <summary>
        /// Returns a single Handler, not a list, for the given user id.
        /// </summary>
        Handler FindUserInfo(string userId);
    }
}
