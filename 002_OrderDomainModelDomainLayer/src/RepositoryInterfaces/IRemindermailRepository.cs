/*
 * Stops reminder mail for an order amendment and returns an integer result.
 */
using System;

namespace OrderDomain.Model.DomainLayer.RepositoryInterfaces
{
    public interface IRemindermailRepository
    {
        Int32 StopRemindermail(string orderNo, bool flag,string amendment, string userId);
    }
}
