/*
 * An entity linking a user id to a category, with a reference to a DealerUser. Equality and
 * hashing both use only UserId and Category, so the DealerUser reference never affects whether two
 * instances are equal.
 */
using Volvo.NVS.Persistence.NHibernate.Entities;

namespace OrderDomain.Model.DomainLayer.Entities
{
    public class UserCategory : GenericEntity
    {
        public virtual string UserId { get; set; }

        public virtual string Category { get; set; }

        public virtual DealerUser DealerUser { get; set; }


        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            UserCategory cObj = obj as UserCategory;
            // The cast yields null for any object that is not a UserCategory, and such objects are
            // never equal to this one.
            if (cObj == null)
                return false;
            else
                if (UserId == cObj.UserId && Category == cObj.Category)
                    return true;
                else
                    return false;
        }

        public override int GetHashCode()
        {
            // Combines the type's hash with UserId and Category, multiplying by 397 before each
            // xor, so the hash follows the same two fields that Equals compares.
            int hash = GetType().GetHashCode();

            hash = (hash * 397) ^ UserId.GetHashCode();

            hash = (hash * 397) ^ Category.GetHashCode();
            return hash;
        }

    }
}
