/*
 * Holds one stored file: its content as bytes, its name, an optional size and flag, the uploader's
 * name and email, and the numeric id of its order.
 */
namespace OrderDomain.Model.DomainLayer.Entities
{
    public class Files
    {      
        public virtual string FileId { get; set; }

        public virtual string FileType { get; set; }

        /// <summary>
        /// This is a plain number of the same type as Main.OrderId, not an object reference, so no
        /// order is loaded with the file.
        /// </summary>
        public virtual long FK_OrderId { get; set; }

        public virtual string Filename { get; set; }

        public virtual long? Filesize { get; set; }

        public virtual bool? IsTdm { get; set; }

        public virtual byte[] OrderFile { get; set; }

        public virtual string UserName { get; set; }

        public virtual string UserEmail { get; set; }
  
    }
}
