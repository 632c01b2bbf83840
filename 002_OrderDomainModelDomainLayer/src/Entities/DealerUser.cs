/*
 * An entity for a dealer user with a name and an email. It links to one DealerSupplier object
 * rather than holding the dealer id as a string.
 */
using Volvo.NVS.Persistence.NHibernate.Entities;


namespace OrderDomain.Model.DomainLayer.Entities
{
    public class DealerUser: GenericEntity
    {
        public DealerUser() : base() { }


        public virtual string UserId { get; set; }

        public virtual DealerSupplier DealerSupplier { get; set; }

        public virtual string IdEmail { get; set; }

        public virtual string FirstName { get; set; }

        public virtual string LastName { get; set; }

    }


}
