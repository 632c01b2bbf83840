/*
 * Runs one service call chosen by the first argument and prints its result. The remaining
 * positional arguments are passed on as strings, or parsed with bool.Parse or int.Parse where the
 * service takes a flag or a number. Exit code 0 means the command ran, and 1 means an unknown
 * command or an unknown dealer user. Argument counts are not checked beforehand, so a command
 * given too few arguments throws IndexOutOfRangeException. A value that does not parse throws
 * FormatException.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using OrderDomain.Model.DomainLayer.Entities;
using OrderDomain.Services.DomainLayer;
using Volvo.NVS.Persistence.NHibernate.Repositories;

namespace OrderDomain.Example
{
    /// <summary>
    /// Runs one job of the services from the command line and prints what it returns; the bot use
    /// that a job logs is printed through a trace listener.
    /// </summary>
    public static class Program
    {
        private const string Usage = @"commands:
  find-order ORDER_NO AMENDMENT USER SAME_CONTEXT REMINDER
  user-info USER
  stop-reminder ORDER_NO FLAG AMENDMENT USER SAME_CONTEXT
  supplier-orders USER SAME_CONTEXT FIND_ALL_ORDERS
  order-doc ORDER_NO ORDER_VER USER SAME_CONTEXT
  incident USER SUMMARY DESCRIPTION IMPACT URGENCY
  dealer-user USER";

        public static int Main(string[] args)
        {
            // This is added before any service runs, so Trace lines written during the call, such
            // as the logged bot use, reach the console next to the printed result.
            Trace.Listeners.Add(new ConsoleTraceListener());
            // With no arguments the empty string matches no case, so usage is printed and the exit
            // code is 1.
            switch (args.Length > 0 ? args[0] : string.Empty)
            {
                case "find-order":
                    // bool.Parse takes "true" or "false" in any letter case, for example "True",
                    // but "1" or "yes" throws.
                    Print(new FindOrderService().FindOrder(args[1], args[2], args[3], bool.Parse(args[4]), bool.Parse(args[5])));
                    return 0;
                case "user-info":
                    var handler = new FindOrderService().FindUserInfo(args[1]);
                    Console.WriteLine("handler {0} {1} user {2} name {3} category {4} e-mail {5}",
                        handler.IdHandlr, handler.IdPorg, handler.IdUserId, handler.NmHandlr, handler.CdHandlrCategory, handler.IdEmail);
                    return 0;
                case "stop-reminder":
                    Console.WriteLine("result {0}", new RemindermailService().StopRemindermail(args[1], bool.Parse(args[2]), args[3], args[4], bool.Parse(args[5])));
                    return 0;
                case "supplier-orders":
                    Print(new SupplierAccessService().SupplierAccess(args[1], bool.Parse(args[2]), bool.Parse(args[3])));
                    return 0;
                case "order-doc":
                    Print(new FindOrderDocService().FindOrderDoc(args[1], args[2], args[3], bool.Parse(args[4])));
                    return 0;
                case "incident":
                    // IMPACT and URGENCY must be integers, so "2" works and "high" throws before
                    // any incident is sent.
                    Console.WriteLine("incident {0}", new SnowIncidentService().CreateIncident(args[1], args[2], args[3], int.Parse(args[4]), int.Parse(args[5])));
                    return 0;
                case "dealer-user":
                    return PrintDealerUser(args[1]);
                default:
                    Console.WriteLine(Usage);
                    return 1;
            }
        }

        private static int PrintDealerUser(string userId)
        {
            // The using block disposes the session on both return paths below.
            using (var session = SessionProvider.GetNewSession(""))
            {
                var user = session.Get<DealerUser>(userId);
                // Get gives null when no row has this key, which is reported and ends with exit
                // code 1.
                if (user == null)
                {
                    Console.WriteLine("no dealer user {0}", userId);
                    return 1;
                }
                // DealerSupplier may be null; the ?. operator then prints empty dealer and
                // supplier fields instead of throwing.
                Console.WriteLine("dealer user {0} {1} {2} e-mail {3} dealer {4} supplier {5}", user.UserId, user.FirstName, user.LastName,
                    user.IdEmail, user.DealerSupplier?.DealerId, user.DealerSupplier?.SupplierId);
                // Categories are read with a separate query on UserId, not through the loaded
                // user, so the user can have none and still print.
                foreach (var category in session.QueryOver<UserCategory>().Where(c => c.UserId == userId).List())
                    Console.WriteLine("category {0}", category.Category);
                return 0;
            }
        }

        /// <summary>
        /// Shared by find-order, supplier-orders and order-doc, which all return lists of Main; an
        /// empty list prints only "0 order(s)".
        /// </summary>
        private static void Print(IList<Main> orders)
        {
            Console.WriteLine("{0} order(s)", orders.Count);
            foreach (var order in orders)
            {
                // The date uses a 24-hour clock, so 3:05 PM on 7 March of a year 2024 prints as
                // 2024-03-07 15:05:00.
                Console.WriteLine("order {0} {1} version {2} owner {3} status {4} status_buy {5} date {6:yyyy-MM-dd HH:mm:ss} file {7} e-mail {8}",
                    order.OrderId, order.OrderNo, order.OrderVer, order.TorronixId, order.Status, order.StatusBuy,
                    order.OrderDate, order.FileName, order.UserEmail);
            }
        }
    }
}
