/*
 * Registers a by-code mapping for Main that configures nothing explicitly.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace OrderDomain.Model.DomainLayer.Entities.Mappings
{
    public class MainMap : ClassMapping<Main>
    {
        public MainMap()
        {
        }
    }
}
