/*
 * Records one file attached to a support ticket or to one of its messages, storing the file name
 * with extension and a path, not the file contents.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class TKTicketFileAttach
    {
        public Guid FileId { get; set; }
        /// <summary>
        /// TicketId and MessageId are both nullable, so an attachment can point at either one or at
        /// neither.
        /// </summary>
        public Guid? TicketId { get; set; }
        public Guid? MessageId { get; set; }
        public string FileNameWithExt { get; set; }
        public string FilePath { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public bool Inactive { get; set; }
        public int? FileType { get; set; }
    }
}
