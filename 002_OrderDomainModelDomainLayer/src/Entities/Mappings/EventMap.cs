/*
 * Maps Event to dbo.EVENTINFO with EventId as the key and every other property as a column named
 * after it.
 */
using OrderDomain.Model.DomainLayer.Entities;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace OrderDomain.Model.DomainLayer.Entities.Mappings
{
    public class EventMap : ClassMapping<Event>
    {
        public EventMap()
        {
            Table("EVENTINFO");

            Schema("dbo");

            // With the assigned generator the caller must supply EventId before saving, because
            // NHibernate generates none.
            Id(x => x.EventId, map => map.Generator(Generators.Assigned));

            Property(x => x.UserId);

            Property(x => x.Summary);

            Property(x => x.Description);

            Property(x => x.Impact);

            Property(x => x.Urgency);

            Property(x => x.CreatedDate);

        }

    }
}
