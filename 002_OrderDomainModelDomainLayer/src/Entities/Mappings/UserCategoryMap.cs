/*
 * Maps UserCategory to dbo.USER_CATEGORY, keyed by the pair USERID and CATEGORY. It also exposes
 * the owning DealerUser through the same USERID column, read-only.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace OrderDomain.Model.DomainLayer.Entities.Mappings
{
    public class UserCategoryMap : ClassMapping<UserCategory>
    {
        public UserCategoryMap()
        {
            Table("USER_CATEGORY");
            Schema("dbo");
            ComposedId(compId =>
            {
                compId.Property(x => x.UserId, m => m.Column("USERID"));
                compId.Property(x => x.Category, m => m.Column("CATEGORY"));
            });
            // DealerUser reuses the USERID key column. Insert(false) and Update(false) stop this
            // reference from writing USERID a second time. Cascade.None means saving a
            // UserCategory never saves the DealerUser.
            ManyToOne(x => x.DealerUser, map => { map.Column("USERID"); map.Cascade(NHibernate.Mapping.ByCode.Cascade.None); map.Insert(false); map.Update(false); });
        }

    }
}
