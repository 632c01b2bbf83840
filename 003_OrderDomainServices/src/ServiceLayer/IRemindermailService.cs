/*
 * Contract for stopping reminder mails for an order, returning an integer result.
 */
using OrderDomain.Model.DomainLayer.Entities;

namespace OrderDomain.Services.ServiceLayer
{
    public interface IRemindermailService
    {
        int StopRemindermail(string orderNo, bool flag, string amendment, string userId, bool isSameContext);
    }
}
