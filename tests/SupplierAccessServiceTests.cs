/*
 * Checks that SupplierAccess returns only the orders owned by the given user and maps ORDER_DATE,
 * including a NULL, onto OrderDate.
 */
using System;
using System.Linq;
using OrderDomain.Services.DomainLayer;
using Xunit;

namespace OrderDomain.Tests
{
    public class SupplierAccessServiceTests
    {
        [Fact]
        public void SupplierAccessListsTheUsersOrdersAndKeepsANullOrderDateNull()
        {
            Database.Clear();
            Database.Order(10, "N1", "A", "O1");
            // Order 11 is inserted directly so that it can carry an ORDER_DATE; order 10 leaves it
            // NULL, and order 12 belongs to X1.
            Database.Insert("ORDERS.MAIN", ("ORDER_ID", 11), ("ORDER_NO", "N2"), ("ORDER_VER", "A"), ("STATUS", (byte)1),
                ("STATUS_BUY", (byte)1), ("TORRONIX_ID", "O1"), ("ORDER_DATE", new DateTime(2026, 1, 2, 10, 11, 12)));
            Database.Order(12, "N3", "A", "X1");
            using (var log = new BotUseLog())
            {
                // The results are sorted by OrderId because the assertions below rely on position.
                var orders = new SupplierAccessService().SupplierAccess("O1", true, false).OrderBy(o => o.OrderId).ToList();

                Assert.Equal(new long[] { 10, 11 }, orders.Select(o => o.OrderId));
                Assert.Null(orders[0].OrderDate);
                Assert.Equal(new DateTime(2026, 1, 2, 10, 11, 12), orders[1].OrderDate);
                Assert.Contains("SubModule=Access", Assert.Single(log.Lines));
            }
        }
    }
}
