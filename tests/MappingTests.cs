/*
 * Exercises the NHibernate mappings by saving entities in one session, committing, and reading
 * them back in a second session. The loaded values therefore come from the database rather than
 * from the first session's cache. The first test covers simple keys, composite keys and a
 * many-to-one link. The second shows that saving a UserCategory leaves its DealerUser untouched.
 * The constructor clears all tables before each test.
 */
using System;
using OrderDomain.Model.DomainLayer.Entities;
using Volvo.NVS.Persistence.NHibernate.Repositories;
using Xunit;

namespace OrderDomain.Tests
{
    public class MappingTests
    {
        public MappingTests()
        {
            Database.Clear();
        }

        [Fact]
        public void MappedEntitiesAreStoredAndLoadedThroughSessionProvider()
        {
            // The 123 milliseconds check that CreatedDate survives the round trip to the
            // millisecond.
            var created = new DateTime(2026, 3, 4, 5, 6, 7, 123);
            using (var session = SessionProvider.GetNewSession(""))
            using (var transaction = session.BeginTransaction())
            {
                var supplier = new DealerSupplier { DealerId = "D1", SupplierId = "S9" };
                var user = new DealerUser { UserId = "U1", DealerSupplier = supplier, IdEmail = "u1@mail.example", FirstName = "Una", LastName = "User" };
                session.Save(supplier);
                session.Save(user);
                session.Save(new UserCategory { UserId = "U1", Category = "BUY", DealerUser = user });
                session.Save(new UserCategory { UserId = "U1", Category = "SEL", DealerUser = user });
                session.Save(new Event { EventId = "E1", UserId = "U1", Summary = "Order stuck", Description = "Not sent", Impact = 2, Urgency = 3, CreatedDate = created });
                // Both handlers share IdHandlr 7. They are stored as separate rows because the key
                // pairs IdHandlr with IdPorg, and the later Get selects P2 by that pair.
                session.Save(NewHandler("P1"));
                session.Save(NewHandler("P2"));
                transaction.Commit();
            }

            using (var session = SessionProvider.GetNewSession(""))
            {
                var user = session.Get<DealerUser>("U1");
                Assert.Equal(new[] { "u1@mail.example", "Una", "User" }, new[] { user.IdEmail, user.FirstName, user.LastName });
                Assert.Equal("S9", user.DealerSupplier.SupplierId);
                // UserCategory has a composite key, so the lookup id is itself a UserCategory
                // carrying the two key values.
                var category = session.Get<UserCategory>(new UserCategory { UserId = "U1", Category = "SEL" });
                Assert.Equal("SEL", category.Category);
                // Within one session the identity map returns the same DealerUser instance that
                // was already loaded for U1.
                Assert.Same(user, category.DealerUser);
                var loggedEvent = session.Get<Event>("E1");
                Assert.Equal(new object[] { "U1", "Order stuck", "Not sent", 2, 3, created },
                    new object[] { loggedEvent.UserId, loggedEvent.Summary, loggedEvent.Description, loggedEvent.Impact, loggedEvent.Urgency, loggedEvent.CreatedDate });
                var handler = session.Get<Handler>(new Handler { IdHandlr = 7, IdPorg = "P2" });
                Assert.Equal("Handler in P2", handler.NmHandlr);
                Assert.Equal((short)2, handler.CdLang);
            }
        }

        [Fact]
        public void SavingAUserCategoryNeitherSavesNorChangesItsDealerUser()
        {
            Database.Insert("dbo.DEALER_USER", ("UserId", "U1"), ("FirstName", "Una"));
            using (var session = SessionProvider.GetNewSession(""))
            using (var transaction = session.BeginTransaction())
            {
                // This DealerUser holds a different FirstName; the later query shows that the
                // stored Una is kept.
                session.Save(new UserCategory { UserId = "U1", Category = "BUY", DealerUser = new DealerUser { UserId = "U1", FirstName = "Changed" } });
                // U2 has no DEALER_USER row and none is created, yet its category row is still
                // written, which gives two category rows and one user row.
                session.Save(new UserCategory { UserId = "U2", Category = "BUY", DealerUser = new DealerUser { UserId = "U2", FirstName = "New" } });
                transaction.Commit();
            }

            Assert.Equal("Una", Database.Execute("SELECT FirstName FROM dbo.DEALER_USER WHERE UserId = @UserId", ("UserId", "U1")));
            Assert.Equal(1L, Database.Execute("SELECT COUNT(*) FROM dbo.DEALER_USER"));
            Assert.Equal(2L, Database.Execute("SELECT COUNT(*) FROM dbo.USER_CATEGORY"));
        }

        /// <summary>
        /// Fills every Handler property and derives IdPorg, IdPorgAddress, IdPorgLegal and the name
        /// from porg, so P2 gives "Handler in P2", as checked above.
        /// </summary>
        private static Handler NewHandler(string porg)
        {
            return new Handler
            {
                IdHandlr = 7, IdPorg = porg, IdUserId = "U1", FlAdmAuth = "N", IdSectn = "S1", NmHandlr = "Handler in " + porg,
                IdPhoneHandlr = "1", IdFaxHandlr = "2", IdPrintrLocal = "3", IdPrintrForm = "4", IdLocHandlr = "5", IdMemodg = "6",
                IdMemoid = "7", IdPorgAddress = porg, NmPorgAddress = "Plant", AdLine1 = "Street 1", AdLine2 = "", AdLine3 = "",
                NmCtryAddress = "Sweden", IdPhoneAddress = "8", IdTelexAddress = "9", IdFaxAddress = "10", IdSectnAddress = "S1",
                IdDest = "D", CdHandlrCategory = "BUY", NmHandlrSelect = "HANDLER", QtCopiesPrint = 1, IdAreaHandler = "A",
                IdEmail = "u1@mail.example", CdMetaphSec = "M", FlHandlrCont = "N", CdLang = 2, CdLevelAuth = "L", IdPorgLegal = porg
            };
        }
    }
}
