/*
 * Maps DealerUser to dbo.DEALER_USER, keyed by UserId, storing the email and names as columns and
 * the DealerSupplier link as a foreign key.
 */
using OrderDomain.Model.DomainLayer.Entities;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace OrderDomain.Model.DomainLayer.Entities.Mappings
{
    public class DealerUserMap : ClassMapping<DealerUser>
    {
        public DealerUserMap()
        {
            Table("DEALER_USER");

            Schema("dbo");

            // The key is assigned, so callers set UserId before saving.
            Id(x => x.UserId, map => map.Generator(Generators.Assigned));

            Property(x => x.IdEmail);

            Property(x => x.FirstName);

            Property(x => x.LastName);

            // The DEALERID column holds the key of the linked DealerSupplier. With Cascade.None,
            // saving or deleting a user never touches that supplier, so the supplier must be
            // persisted on its own.
            ManyToOne(x => x.DealerSupplier, map => {
                map.Column("DEALERID");
                map.Cascade(Cascade.None); });

        }

    }
}
