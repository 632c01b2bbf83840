/*
 * An order record holding identifiers, parties, dates, commercial terms, status bytes and free
 * text, with nullable types where a value may be absent. Besides the empty constructor, an order
 * can be built from a string array, which fills OrderNo only. A private helper turns empty text
 * into null.
 */
using System;
using Volvo.NVS.Persistence.NHibernate.Entities;

namespace OrderDomain.Model.DomainLayer.Entities
{
    public class Main
    {

        /// <summary>
        /// The numeric order id; Files refers to an order through a long of the same type.
        /// </summary>
        public virtual long OrderId { get; set; }

        public virtual string OrderNo { get; set; }

        public virtual string OrderVer { get; set; }

        public virtual string OrderMessage { get; set; }

        public virtual string SenderId { get; set; }

        public virtual string RecipientId { get; set; }

        public virtual string TorronixId { get; set; }

        public virtual string Lang { get; set; }

        public virtual string OutputProcess { get; set; }

        public virtual string PartnerContract { get; set; }

        public virtual DateTime? OrderDate { get; set; }

        public virtual string ItemId { get; set; }

        public virtual string Currency { get; set; }

        public virtual string TermsPay { get; set; }

        public virtual string TermsDel { get; set; }

        /// <summary>
        /// Held as a byte, so status codes range from 0 to 255.
        /// </summary>
        public virtual byte Status { get; set; }

        public virtual byte StatusBuy { get; set; }

        public virtual bool HasHardcopy { get; set; }

        public virtual string AmtStatus { get; set; }

        public virtual string AmtTime { get; set; }

        public virtual bool? Isexternal { get; set; }

        public virtual decimal? Amount { get; set; }

        public virtual string UserName { get; set; }

        public virtual string UserEmail { get; set; }

        public virtual string OrderResponse { get; set; }

        public virtual string OrderText { get; set; }

        public virtual DateTime? PrintDate { get; set; }

        public virtual DateTime? CreatedDate { get; set; }

        public virtual string OldUserId { get; set; }

        public virtual string FileName { get; set; }

        public Main() { }

        /// <summary>
        /// Only values[0] is read and any further elements are ignored. An empty array throws
        /// IndexOutOfRangeException, and a null array throws NullReferenceException.
        /// </summary>
        public Main(string[] values)
        {
            OrderNo = values[0];
        }

        /// <summary>
        /// Returns null for an empty string and returns any other value unchanged, so null stays
        /// null.
        /// </summary>
        private string ParseNullString(string value)
        {
            return value != "" ? value : null;
        }
    }




}
