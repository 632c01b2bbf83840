/*
 * Checks that StopRemindermail moves the seeded order 10 (N1, version A, owned by O1) from status
 * 1 to 2 in both STATUS and STATUS_BUY. It also checks that the second argument decides whether
 * the change happens.
 */
using OrderDomain.Services.DomainLayer;
using Xunit;

namespace OrderDomain.Tests
{
    public class RemindermailServiceTests
    {
        public RemindermailServiceTests()
        {
            Database.Clear();
            Database.Order(10, "N1", "A", "O1");
        }

        [Fact]
        public void StopRemindermailSetsBothStatusesToTwo()
        {
            using (var log = new BotUseLog())
            {
                // With one matching order seeded, the call is expected to return 1, and the last
                // argument true yields a single Reminder log line.
                Assert.Equal(1, new RemindermailService().StopRemindermail("N1", true, "A", "O1", true));

                Assert.Equal((short)2, Database.Execute("SELECT STATUS FROM ORDERS.MAIN WHERE ORDER_ID = @Id", ("Id", 10)));
                Assert.Equal((short)2, Database.Execute("SELECT STATUS_BUY FROM ORDERS.MAIN WHERE ORDER_ID = @Id", ("Id", 10)));
                Assert.Contains("SubModule=Reminder", Assert.Single(log.Lines));
            }
        }

        [Fact]
        public void StopRemindermailWithoutTheFlagReturnsZeroAndChangesNothing()
        {
            // With the second argument false, the result is 0 and both statuses stay at 1.
            Assert.Equal(0, new RemindermailService().StopRemindermail("N1", false, "A", "O1", false));

            Assert.Equal((short)1, Database.Execute("SELECT STATUS FROM ORDERS.MAIN WHERE ORDER_ID = @Id", ("Id", 10)));
            Assert.Equal((short)1, Database.Execute("SELECT STATUS_BUY FROM ORDERS.MAIN WHERE ORDER_ID = @Id", ("Id", 10)));
        }
    }
}
