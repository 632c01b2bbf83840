/*
 * Covers FindOrder's section-based visibility and its Trace logging, plus FindUserInfo's handler
 * lookup. The constructor puts U1 and O1 in section S1 and X1 in S2, so U1 may see orders owned by
 * O1 but not orders owned by X1.
 */
using System.Data.SqlClient;
using OrderDomain.Services.DomainLayer;
using Xunit;

namespace OrderDomain.Tests
{
    public class FindOrderServiceTests
    {
        public FindOrderServiceTests()
        {
            Database.Clear();
            Database.Handler(1, "U1", "S1");
            Database.Handler(2, "O1", "S1");
            Database.Handler(3, "X1", "S2");
        }

        [Fact]
        public void FindOrderListsTheOrdersWhoseOwnerIsInTheUsersSection()
        {
            Database.Order(10, "N1", "A", "O1");
            // This order is owned by X1 in section S2, so U1 cannot see it; order 12 is hidden
            // because its version is B.
            Database.Order(11, "N1", "A", "X1");
            Database.Order(12, "N1", "B", "O1");
            using (var log = new BotUseLog())
            {
                var order = Assert.Single(new FindOrderService().FindOrder("N1", "A", "U1", true, false));

                Assert.Equal(10, order.OrderId);
                Assert.Equal("O1", order.TorronixId);
                Assert.Equal("A", order.OrderVer);
                Assert.Contains("UserID=U1", Assert.Single(log.Lines));
                Assert.Contains("SubModule=FindOrder", log.Lines[0]);
            }
        }

        [Fact]
        public void FindOrderLogsFindOrderReminderOrNothingAsTheFlagsSay()
        {
            using (var log = new BotUseLog())
            {
                var service = new FindOrderService();
                // No orders are seeded here, so logging happens even when nothing is found. With
                // both flags true only the FindOrder line is written, so the fourth argument takes
                // precedence over the fifth.
                service.FindOrder("N1", "A", "U1", true, true);
                service.FindOrder("N1", "A", "U1", false, true);
                service.FindOrder("N1", "A", "U1", false, false);

                Assert.Equal(2, log.Lines.Length);
                Assert.Contains("SubModule=FindOrder", log.Lines[0]);
                Assert.Contains("SubModule=Reminder", log.Lines[1]);
            }
        }

        [Fact]
        public void FindOrderFailsWhenTheUserHasTwoHandlerRows()
        {
            Database.Order(10, "N1", "A", "O1");
            // A second handler row for U1, in S2, makes the query fail with SqlException rather
            // than pick one of the two sections.
            Database.Handler(4, "U1", "S2");

            Assert.Throws<SqlException>(() => new FindOrderService().FindOrder("N1", "A", "U1", false, false));
        }

        [Fact]
        public void FindUserInfoReturnsTheUsersHandlerRow()
        {
            var handler = new FindOrderService().FindUserInfo("U1");

            Assert.Equal(1, handler.IdHandlr);
            Assert.Equal("P1", handler.IdPorg);
            Assert.Equal("U1", handler.IdUserId);
            Assert.Equal("Name of U1", handler.NmHandlr);
            Assert.Equal("U1@mail.example", handler.IdEmail);
        }

        [Fact]
        public void FindUserInfoSkipsVacationRowsAndGivesAnEmptyHandlerWhenNothingMatches()
        {
            Database.Handler(5, "V1", "S1", "VAC");

            // A handler whose category is VAC is skipped. With no usable row the method returns an
            // empty Handler rather than null, so IdUserId is null.
            Assert.Null(new FindOrderService().FindUserInfo("V1").IdUserId);
            Assert.Null(new FindOrderService().FindUserInfo("NOBODY").IdUserId);
            Database.Handler(6, "V1", "S1");
            Assert.Equal(6, new FindOrderService().FindUserInfo("V1").IdHandlr);
        }
    }
}
