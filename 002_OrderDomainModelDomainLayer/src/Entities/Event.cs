/*
 * An entity for a recorded event with a summary, a description, a numeric impact and urgency, and
 * a creation time; EventMap stores it in EVENTINFO, keyed by EventId.
 */
using System;
using Volvo.NVS.Persistence.NHibernate.Entities;


namespace OrderDomain.Model.DomainLayer.Entities
{
    public class Event : GenericEntity
    {
        public virtual string EventId { get; set; }

        public virtual string UserId { get; set; }

        public virtual string Summary { get; set; }

        public virtual string Description { get; set; }

        public virtual int Impact { get; set; }

        public virtual int Urgency { get; set; }

        /// <summary>
        /// This is not nullable, so a value that is never set stays DateTime.MinValue.
        /// </summary>
        public virtual DateTime CreatedDate { get; set; }

    }


}
