/*
 * Gathers what a design task needs: requester, type, assignee, manager, status, priority, subject,
 * quantity, due date, progress and rating, plus organization and group links. Required string
 * fields must be non-empty, but the Required Guid fields are value types and pass even as
 * Guid.Empty.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class DSDesignTaskLogicInputDto
    {
		[Required(ErrorMessage = "FK_RequestUser Not Empty")]
		public System.String FK_RequestUser { get; set; }
		[Required(ErrorMessage = "FK_DSDesignTypeId Not Empty")]
		public System.Guid FK_DSDesignTypeId { get; set; }
		public System.String Description { get; set; }
		[Required(ErrorMessage = "AssignUser Not Empty")]
		public System.String AssignUser { get; set; }
		[Required(ErrorMessage = "FK_DSStatusId Not Empty")]
		public System.Guid FK_DSStatusId { get; set; }
		[Required(ErrorMessage = "CreateUser Not Empty")]
		public System.String CreateUser { get; set; }
		[Required(ErrorMessage = "ModifyUser Not Empty")]
		public System.String ModifyUser { get; set; }
		public System.Int32 Quantity { get; set; }
		public System.String FK_AssignManager { get; set; }
		/// <summary>
		/// DueDate is not nullable, so an unset date is DateTime.MinValue rather than null.
		/// </summary>
		public System.DateTime DueDate { get; set; }
		/// <summary>
		/// No range is checked on PercentTask or Rating; any Int32, such as -5 or 150, passes.
		/// </summary>
		public System.Int32 PercentTask { get; set; }
		[Required(ErrorMessage = "Subject Not Empty")]
		public System.String Subject { get; set; }
		[Required(ErrorMessage = "FK_PriorityId Not Empty")]
		public System.Guid FK_PriorityId { get; set; }
		public System.Int32 Rating { get; set; }
		public System.String FK_RatingUser { get; set; }
		public System.Guid FK_HROrganizationId { get; set; }
		public System.Guid FK_GroupId { get; set; }
    }
}
