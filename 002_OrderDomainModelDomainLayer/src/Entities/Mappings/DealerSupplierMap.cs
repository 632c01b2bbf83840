/*
 * An NHibernate by-code mapping that stores DealerSupplier in dbo.DEALER_SUPPLIER, keyed by
 * DealerId, with SupplierId as an ordinary column.
 */
using OrderDomain.Model.DomainLayer.Entities;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace OrderDomain.Model.DomainLayer.Entities.Mappings
{
    public class DealerSupplierMap : ClassMapping<DealerSupplier>
    {
        public DealerSupplierMap()
        {
            Table("DEALER_SUPPLIER");

            Schema("dbo");

            // With the assigned generator NHibernate creates no key, so DealerId must be set
            // before saving.
            Id(x => x.DealerId, map => map.Generator(Generators.Assigned));

            Property(x => x.SupplierId);

        }

    }
}
