/*
 * Checks that UserCategory equality and hash codes depend only on the UserId and Category pair,
 * not on the attached DealerUser.
 */
using OrderDomain.Model.DomainLayer.Entities;
using Xunit;

namespace OrderDomain.Tests
{
    public class EntityTests
    {
        [Fact]
        public void UserCategoryEqualityRestsOnUserAndCategoryAlone()
        {
            // Only this instance carries a DealerUser, so its equality with same shows that the
            // reference is ignored.
            var category = new UserCategory { UserId = "U1", Category = "BUY", DealerUser = new DealerUser { UserId = "U1" } };
            var same = new UserCategory { UserId = "U1", Category = "BUY" };

            Assert.Equal(category, same);
            Assert.Equal(category.GetHashCode(), same.GetHashCode());
            Assert.NotEqual(category, new UserCategory { UserId = "U1", Category = "SEL" });
            Assert.NotEqual(category, new UserCategory { UserId = "U2", Category = "BUY" });
        }
    }
}
