/*
 * Holds one design task as serializable auto-properties with no logic, covering requester, type,
 * status, assignment, dates, progress, priority, rating and organization data.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp DSDesignTask
    /// </summary>
    [Serializable]
    public partial class DSDesignTask
    {
        public DSDesignTask()
        {
        }
        public System.Guid TaskId { get; set; }
        public string FK_RequestUser { get; set; }
        /// <summary>
        /// FK_DSDesignTypeId, FK_DSStatusId, FK_PriorityId and FK_HROrganizationId are non-nullable
        /// Guids, while FK_GroupId is nullable, so only the group can hold null.
        /// </summary>
        public Guid FK_DSDesignTypeId { get; set; }
        public string Description { get; set; }
        public string AssignUser { get; set; }
        public Guid FK_DSStatusId { get; set; }
        public string CreateUser { get; set; }
        /// <summary>
        /// CreateDate and ModifyDate are non-nullable and start at DateTime.MinValue, whereas
        /// AssignDate, DueDate and CompleteDate stay null until they are set.
        /// </summary>
        public DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime ModifyDate { get; set; }
        public Nullable<Int32> Quantity { get; set; }
        public Nullable<Boolean> Inactive { get; set; }
        public Nullable<DateTime> AssignDate { get; set; }
        public string FK_AssignManager { get; set; }
        public Nullable<DateTime> BeginDesigner { get; set; }
        public Nullable<DateTime> DueDate { get; set; }
        public Nullable<DateTime> CompleteDate { get; set; }
        /// <summary>
        /// PercentTask is a plain nullable int, and no range is enforced here.
        /// </summary>
        public Nullable<Int32> PercentTask { get; set; }
        public string Subject { get; set; }
        public Guid FK_PriorityId { get; set; }
        public Nullable<Int32> Rating { get; set; }
        public Nullable<DateTime> RatingDate { get; set; }
        public string FK_RatingUser { get; set; }
        public Guid FK_HROrganizationId { get; set; }
        public Nullable<Guid> FK_GroupId { get; set; }
        public string ImportNote { get; set; }
    }
}
