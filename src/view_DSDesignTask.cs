/*
 * Serializable flat record for a design task, combining its own keys, dates, progress and rating
 * with name and colour texts for its type, status, priority, organization and group. It has only
 * auto-properties, so any agreement between a key such as FK_DSStatusId and its text such as
 * StatusName depends on whoever fills the object.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_DSDesignTask
    {
        public Guid TaskId { get; set; }
        public string FK_RequestUser { get; set; }
        public Guid FK_DSDesignTypeId { get; set; }
        public string Description { get; set; }
        public string AssignUser { get; set; }
        public Guid FK_DSStatusId { get; set; }
        public string CreateUser { get; set; }
        /// <summary>
        /// CreateDate and ModifyDate are non-nullable and read as DateTime.MinValue when unset,
        /// while the assignment, start, due and completion dates below are nullable.
        /// </summary>
        public DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime ModifyDate { get; set; }
        public int? Quantity { get; set; }
        public bool? Inactive { get; set; }
        public DateTime? AssignDate { get; set; }
        public string FK_AssignManager { get; set; }
        public DateTime? BeginDesigner { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? CompleteDate { get; set; }
        public int? PercentTask { get; set; }
        public string Subject { get; set; }
        public Guid FK_PriorityId { get; set; }
        public int? Rating { get; set; }
        public DateTime? RatingDate { get; set; }
        public string FK_RatingUser { get; set; }
        public Guid FK_HROrganizationId { get; set; }
        /// <summary>
        /// FK_GroupId is the only nullable Guid key here, so a task object can hold no group at
        /// all.
        /// </summary>
        public Guid? FK_GroupId { get; set; }
        public string AssignManagerFullName { get; set; }
        public string AssignUserFullName { get; set; }
        public string RequestUserFullName { get; set; }
        public string CreateUserFullName { get; set; }
        public string ModifyUserFullName { get; set; }
        public string TypeName { get; set; }
        /// <summary>
        /// PointValue is a plain int and reads 0 when not set.
        /// </summary>
        public int PointValue { get; set; }
        public string TypeColor { get; set; }
        public string StatusName { get; set; }
        public string StatusColor { get; set; }
        public int? StatusSortIndex { get; set; }
        public string PriorityName { get; set; }
        public string PriorityColor { get; set; }
        public string OrganizationName { get; set; }
        public string ShortName { get; set; }
        public int? FileAttach { get; set; }
        public int? CommentCount { get; set; }
        public string GroupName { get; set; }
    }
}
