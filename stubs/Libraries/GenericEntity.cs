// Stand-in for the maker's persistence library (Volvo.NVS.Persistence.NHibernate), which cannot be had:
// the base class of the entities. Nothing of it is called.
namespace Volvo.NVS.Persistence.NHibernate.Entities
{
    public abstract class GenericEntity
    {
    }
}
