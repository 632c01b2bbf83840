/*
 * Contract for listing the orders that a supplier user can access.
 */
using OrderDomain.Model.DomainLayer.Entities;
using System.Collections.Generic;

namespace OrderDomain.Services.ServiceLayer
{
    public interface ISupplierAccessService
    {
       IList<Main> SupplierAccess(string userId, bool isSameContext, bool IsFindAllOrders);
    }
}
