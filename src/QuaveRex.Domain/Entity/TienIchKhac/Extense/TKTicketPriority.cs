/*
 * A ticket priority level with a name, text and back colors and audit fields;
 * TKTicketSupport.FK_PriorityId has the same Guid key type as PriorityId.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class TKTicketPriority
    {
        public Guid PriorityId { get; set; }
        public string PriorityName { get; set; }
        public string TextColor { get; set; }
        public string BackColor { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public bool Inactive { get; set; }
    }
}
