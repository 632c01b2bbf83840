/*
 * A record of a handler with contact, address, printing and authority details, identified by the
 * pair IdHandlr and IdPorg. Equals and GetHashCode both use only that pair. Hash sets and
 * dictionaries therefore treat two instances with the same pair as one handler, whatever their
 * other fields hold.
 */
using Volvo.NVS.Persistence.NHibernate.Entities;

namespace OrderDomain.Model.DomainLayer.Entities
{
    public class Handler
    {
        /// <summary>
        /// This is the first key part; together with IdPorg it decides equality.
        /// </summary>
        public virtual short IdHandlr { get; set; }

        public virtual string IdPorg { get; set; }

        public virtual string IdUserId { get; set; }

        public virtual string FlAdmAuth { get; set; }

        public virtual string IdSectn { get; set; }

        public virtual string NmHandlr { get; set; }

        public virtual string IdPhoneHandlr { get; set; }

        public virtual string IdFaxHandlr { get; set; }

        public virtual string IdPrintrLocal { get; set; }

        public virtual string IdPrintrForm { get; set; }

        public virtual string IdLocHandlr { get; set; }

        public virtual string IdMemodg { get; set; }

        public virtual string IdMemoid { get; set; }

        public virtual string IdPorgAddress { get; set; }

        public virtual string NmPorgAddress { get; set; }

        public virtual string AdLine1 { get; set; }

        public virtual string AdLine2 { get; set; }

        public virtual string AdLine3 { get; set; }

        public virtual string NmCtryAddress { get; set; }

        public virtual string IdPhoneAddress { get; set; }

        public virtual string IdTelexAddress { get; set; }

        public virtual string IdFaxAddress { get; set; }

        public virtual string IdSectnAddress { get; set; }

        public virtual string IdDest { get; set; }

        public virtual string CdHandlrCategory { get; set; }

        public virtual string NmHandlrSelect { get; set; }

        public virtual short QtCopiesPrint { get; set; }

        public virtual string IdAreaHandler { get; set; }

        public virtual string IdEmail { get; set; }

        public virtual string CdMetaphSec { get; set; }

        public virtual string FlHandlrCont { get; set; }

        public virtual short CdLang { get; set; }

        public virtual string CdLevelAuth { get; set; }

        public virtual string IdPorgLegal { get; set; }

        /// <summary>
        /// Compares the two key parts only, IdHandlr and IdPorg.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The as cast yields null both for null and for any object that is not a Handler, so
            // either case returns false without a separate null check.
            Handler hObj = obj as Handler;
            return hObj != null && IdHandlr == hObj.IdHandlr && IdPorg == hObj.IdPorg;
        }

        public override int GetHashCode()
        {
            // Starts from the runtime type's hash and then folds in each key part, so the hash
            // rests on the same fields that Equals compares.
            int hash = GetType().GetHashCode();

            // Multiplying by 397 before each xor spreads the bits gathered so far before the next
            // part is mixed in.
            hash = (hash * 397) ^ IdHandlr.GetHashCode();

            // Equal IdPorg strings give equal string hashes, which keeps equal handlers hashing
            // alike.
            hash = (hash * 397) ^ IdPorg.GetHashCode();
            return hash;
        }

    }
}
