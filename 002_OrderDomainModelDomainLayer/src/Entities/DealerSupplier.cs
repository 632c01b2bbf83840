/*
 * An entity that pairs a dealer id with a supplier id; DealerSupplierMap stores it with DealerId
 * as its key.
 */
using Volvo.NVS.Persistence.NHibernate.Entities;


namespace OrderDomain.Model.DomainLayer.Entities
{
    public class DealerSupplier : GenericEntity
    {
        public DealerSupplier() : base() { }

        public virtual string DealerId { get; set; }

        public virtual string SupplierId { get; set; }

    }


}
