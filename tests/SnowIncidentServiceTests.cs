/*
 * Creates incidents through SnowIncidentService against a ServiceDesk listener on the configured
 * endpoint, then inspects what the listener received. The listener accepts only the user and
 * password it is built with. Matching the configured credentials lets the call through, and a
 * different password makes it fail. Each test clears the tables first, because the service records
 * an EVENTINFO row for the caller.
 */
using System.ServiceModel.Security;
using OrderDomain.Services.DomainLayer;
using ServiceDeskStandIn;
using Xunit;

namespace OrderDomain.Tests
{
    /// <summary>The tests' App.config points SnowUrl at 127.0.0.1:18081 and gives chatbot/secret.</summary>
    public class SnowIncidentServiceTests
    {
        private const string Endpoint = "http://127.0.0.1:18081/";

        public SnowIncidentServiceTests()
        {
            Database.Clear();
        }

        [Fact]
        public void CreateIncidentReturnsTheNumberTheServiceDeskIssued()
        {
            using (var serviceDesk = new ServiceDesk(Endpoint, "chatbot", "secret"))
            using (var log = new BotUseLog())
            {
                // Impact and urgency go in as numbers and arrive as the strings "2" and "3". The
                // fixed CI, group and category values come from the service, not from the
                // arguments.
                var number = new SnowIncidentService().CreateIncident("U1", "Order stuck", "Order N1 was not sent", 2, 3);

                var incident = Assert.Single(serviceDesk.Incidents);
                Assert.Equal(incident.Number, number);
                Assert.Equal("chatbot", incident.User);
                Assert.Equal("U1", incident.Fields["caller_id"]);
                Assert.Equal("Order stuck", incident.Fields["short_description"]);
                Assert.Equal("Order N1 was not sent", incident.Fields["description"]);
                Assert.Equal("2", incident.Fields["impact"]);
                Assert.Equal("3", incident.Fields["urgency"]);
                Assert.Equal("ePS Order", incident.Fields["u_reported_ci_service"]);
                Assert.Equal("ePS Order", incident.Fields["cmdb_ci"]);
                Assert.Equal("ePS Support", incident.Fields["assignment_group"]);
                Assert.Equal("ePS Owners", incident.Fields["u_owner_group"]);
                Assert.Equal("Software", incident.Fields["category"]);
                Assert.Equal("Orders", incident.Fields["subcategory"]);
                // The event id sent to the desk is the one stored in EVENTINFO for U1.
                Assert.Equal(Database.Execute("SELECT EventId FROM dbo.EVENTINFO WHERE UserId = @UserId", ("UserId", "U1")), incident.Fields["u_event_id"]);
                Assert.Contains("SubModule=OrderDoc", Assert.Single(log.Lines));
            }
        }

        [Fact]
        public void CreateIncidentFailsWithoutLoggingWhenTheServiceDeskRefusesTheCredentials()
        {
            using (var serviceDesk = new ServiceDesk(Endpoint, "chatbot", "another password"))
            using (var log = new BotUseLog())
            {
                Assert.Throws<MessageSecurityException>(() => new SnowIncidentService().CreateIncident("U1", "Order stuck", "Order N1 was not sent", 2, 3));

                Assert.Empty(serviceDesk.Incidents);
                Assert.Empty(log.Lines);
                // The EVENTINFO row exists even though the request failed, so the service writes
                // it before calling the desk, and it is not rolled back.
                Assert.Equal(1L, Database.Execute("SELECT COUNT(*) FROM dbo.EVENTINFO WHERE UserId = @UserId", ("UserId", "U1")));
            }
        }
    }
}
