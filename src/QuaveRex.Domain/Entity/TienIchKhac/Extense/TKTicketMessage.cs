/*
 * One message posted on a ticket, with its text, the posting user id and the IP address and
 * machine name recorded with it.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class TKTicketMessage
    {
        public Guid MessageId { get; set; }
        /// <summary>
        /// TicketId is a non-nullable Guid, so an unset value is Guid.Empty rather than null.
        /// </summary>
        public Guid TicketId { get; set; }
        public string UserId { get; set; }
        public string MessageContent { get; set; }
        public string IPAddress { get; set; }
        public string MachineName { get; set; }
        public DateTime CreateDate { get; set; }
        public bool Inactive { get; set; }
    }
}
