/*
 * Lists the Main order rows that a given user id may access as a supplier.
 */
using OrderDomain.Model.DomainLayer.Entities;
using System.Collections.Generic;

namespace OrderDomain.Model.DomainLayer.RepositoryInterfaces
{
    public interface ISupplierAccessRepository
    {
        IList<Main> SupplierOrdersAccess(string userId);
    }
}
