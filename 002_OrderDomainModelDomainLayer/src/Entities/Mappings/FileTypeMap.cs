/*
 * Registers an NHibernate by-code mapping for FileType; its constructor sets no table, key or
 * column.
 */
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Mapping.ByCode;

namespace OrderDomain.Model.DomainLayer.Entities.Mappings
{
    public class FileTypeMap : ClassMapping<FileType>
    {
        public FileTypeMap()
        {
        }
    }
}
