/*
 * Contract for fetching order documents by order number and version for a user.
 */
using OrderDomain.Model.DomainLayer.Entities;
using System.Collections.Generic;

namespace OrderDomain.Services.ServiceLayer
{
    public interface IFindOrderDocService
    {
        IList<Main> FindOrderDoc(string orderNo, string orderVer, string userId, bool isSameContext);
    }
}
