/*
 * Holds one support ticket: subject and description, requesting and assigned user ids, status and
 * priority keys, due, assign and completion dates, a percent and a rating. It stores values only;
 * nothing here moves a ticket between statuses or checks PercentComplete against CompleteDate.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class TKTicketSupport
    {
        public Guid TicketId { get; set; }
        public string Subject { get; set; }
        public string Description { get; set; }
        public string FK_RequestUserId { get; set; }
        public string FK_AssignUserId { get; set; }
        /// <summary>
        /// FK_StatusId and FK_PriorityId are non-nullable Guids, so a new instance holds Guid.Empty
        /// in both until they are set.
        /// </summary>
        public Guid FK_StatusId { get; set; }
        public Guid FK_PriorityId { get; set; }
        public string IPAddress { get; set; }
        public string MachineName { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? CompleteDate { get; set; }
        public int? PercentComplete { get; set; }
        public bool Inactive { get; set; }
        public DateTime? AssignDate { get; set; }
        public int? Rating { get; set; }
        public Guid? FK_HROrganization { get; set; }
        public string FK_UserManager { get; set; }
    }
}
