/*
 * Looks up order documents as Main rows by order number, version and user.
 */
using OrderDomain.Model.DomainLayer.Entities;
using System.Collections.Generic;

namespace OrderDomain.Model.DomainLayer.RepositoryInterfaces
{
    public interface IFindOrderDocRepository
    {
        IList<Main> FindOrderDocument(string orderNo, string orderVer,string userId);
    }
}
