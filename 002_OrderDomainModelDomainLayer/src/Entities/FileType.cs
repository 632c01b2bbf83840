/*
 * A plain class that pairs a file type code with its description.
 */
namespace OrderDomain.Model.DomainLayer.Entities
{
    public class FileType
    {
        public virtual string Filetype { get; set; }

        public virtual string Description { get; set; }
    }
}
