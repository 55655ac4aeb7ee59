using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Class Input TKTicketSupportBusinessLogic.cs
    /// Create 11/20/2019 12:59:00
    /// </summary>
    public class TKTicketSupportLogicInputDto
    {

        /// <summary>
        /// Subject
        /// </summary>
        [Required(ErrorMessage = "Subject Not Empty")]
        public string Subject { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// FK_RequestUserId
        /// </summary>
        [Required(ErrorMessage = "FK_RequestUserId Not Empty")]
        public string FK_RequestUserId { get; set; }

        /// <summary>
        /// FK_AssignUserId
        /// </summary>
        public string FK_AssignUserId { get; set; }

        /// <summary>
        /// FK_StatusId
        /// </summary>
        [Required(ErrorMessage = "FK_StatusId Not Empty")]
        public Guid FK_StatusId { get; set; }

        /// <summary>
        /// FK_PriorityId
        /// </summary>
        [Required(ErrorMessage = "FK_PriorityId Not Empty")]
        public Guid FK_PriorityId { get; set; }

        /// <summary>
        /// IPAddress
        /// </summary>
        public string IPAddress { get; set; }

        /// <summary>
        /// MachineName
        /// </summary>
        public string MachineName { get; set; }

        /// <summary>
        /// CreateUser
        /// </summary>
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        /// <summary>
        /// ModifyUser
        /// </summary>
        public string ModifyUser { get; set; }

        /// <summary>
        /// DueDate
        /// </summary>
        public DateTime DueDate { get; set; }

        /// <summary>
        /// PercentComplete
        /// </summary>
        public int PercentComplete { get; set; }

        /// <summary>
        /// FK_HROrganization
        /// </summary>
        public Guid FK_HROrganization { get; set; }
    }

    /// <summary>
    /// Class Output TKTicketSupportBusinessLogic.cs
    /// Create 11/20/2019 12:59:00
    /// </summary>
    public class TKTicketSupportLogicOutputDto : view_TKTicketSupport
    {
    }
    
    
}
