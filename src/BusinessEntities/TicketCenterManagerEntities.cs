/*
 * Holds serializable record classes for ticket attachments, ticket messages, priority and status
 * lookups, and the ticket itself. They carry data only, with no methods or shared state. Keys
 * align by type: view_TKTicketSupport.FK_StatusId and FK_PriorityId are Guids like
 * view_TKTicketStatus.StatusId and view_TKTicketPriority.PriorityId, and messages and attachments
 * refer back through TicketId. Counts such as FileAttach and MessageCount are nullable ints, so
 * null and 0 stay distinct.
 */
using System;
using System.ComponentModel.DataAnnotations; 

namespace ElleDor
{
    #region prop View_TKTicketFileAttach
    /// <summary>
    /// TicketId and MessageId are both nullable, so an attachment may carry either, both or
    /// neither; the class does not enforce any combination.
    /// </summary>
    [Serializable]
    public class view_TKTicketFileAttach
    {
        public Guid FileId { get; set; } 
        public Guid? TicketId { get; set; } 
        public Guid? MessageId { get; set; } 
        public string FileNameWithExt { get; set; } 
        public string FilePath { get; set; } 
        public string CreateUser { get; set; } 
        public DateTime CreateDate { get; set; } 
        public bool Inactive { get; set; } 
        /// <summary>
        /// FileType is int?, and the class gives no meaning to its values.
        /// </summary>
        public int? FileType { get; set; } 
        public string Subject { get; set; } 
        public string MessageContent { get; set; } 
        public string FullName { get; set; }
    }
    #endregion 
    #region prop View_TKTicketMessage
    /// <summary>
    /// Here TicketId is a required Guid, unlike the nullable TicketId on attachments.
    /// </summary>
    [Serializable]
    public class view_TKTicketMessage
    {
        public Guid MessageId { get; set; } 
        public Guid TicketId { get; set; } 
        public string UserId { get; set; } 
        public string MessageContent { get; set; } 
        public string IPAddress { get; set; } 
        public string MachineName { get; set; } 
        public DateTime CreateDate { get; set; } 
        public bool Inactive { get; set; } 
        public string FullName { get; set; }
        public string Subject { get; set; }
        public string OwnerUser { get; set; }
        public string FK_AssignUserId { get; set; }
        public string FK_UserManager { get; set; }
        /// <summary>
        /// A nullable count; null means no value was supplied, which differs from 0.
        /// </summary>
        public int? FileAttach { get; set; }
    }
    #endregion 
    #region prop View_TKTicketPriority
    /// <summary>
    /// Priority lookup keyed by Guid PriorityId; TextColor and BackColor are free strings with no
    /// format check.
    /// </summary>
    [Serializable]
    public class view_TKTicketPriority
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
        public string BFullName { get; set; }
        public string EFullName { get; set; }
    }
    #endregion 
    #region prop View_TKTicketStatus
    [Serializable]
    public class view_TKTicketStatus
    {
        public Guid StatusId { get; set; } 
        public string StatusName { get; set; } 
        public string TextColor { get; set; } 
        public string BackColor { get; set; } 
        public string CreateUser { get; set; } 
        public DateTime CreateDate { get; set; } 
        public string ModifyUser { get; set; } 
        public DateTime? ModifyDate { get; set; } 
        /// <summary>
        /// CanChange is bool? with three states, and SortIndex is int?, so entries without an index
        /// need an explicit rule when sorting.
        /// </summary>
        public bool? CanChange { get; set; } 
        public int? SortIndex { get; set; } 
        public bool Inactive { get; set; }
        public string BFullName { get; set; }
        public string CFullName { get; set; }
    }
    #endregion 
    #region prop View_TKTicketSupport
    /// <summary>
    /// Ticket record with required status and priority keys plus copied display fields for them,
    /// with colour pairs carried separately as B- and C-prefixed strings.
    /// </summary>
    [Serializable]
    public class view_TKTicketSupport
    {
        public Guid TicketId { get; set; } 
        public string Subject { get; set; } 
        public string Description { get; set; } 
        public string FK_RequestUserId { get; set; } 
        public string FK_AssignUserId { get; set; } 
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
        /// <summary>
        /// No range is enforced, so any int, including 150 or a negative value, can be stored.
        /// </summary>
        public int? PercentComplete { get; set; } 
        public DateTime? AssignDate { get; set; } 
        public bool Inactive { get; set; } 
        /// <summary>
        /// Rating is likewise an unchecked int? that can be null.
        /// </summary>
        public int? Rating { get; set; }
        public string StatusName { get; set; }
        public string BBackColor { get; set; }
        public string BTextColor { get; set; }
        public string PriorityName { get; set; }
        public string CBackColor { get; set; }
        public string CTextColor { get; set; }
        public string DFullName { get; set; }
        public string FFullName { get; set; }
        public string GFullName { get; set; }
        public string EFullName { get; set; }
        public Guid? FK_HROrganization { get; set; }
        public string OrganizationName { get; set; }
        public string ShortName { get; set; }
        /// <summary>
        /// Carries the status sort value on the ticket row as its own nullable copy, in the same
        /// type as view_TKTicketStatus.SortIndex.
        /// </summary>
        public int? StatusSortIndex { get; set; }
        public int? FileAttach { get; set; }
        public int? MessageCount { get; set; }
        /// <summary>
        /// A display string held separately from FK_AssignUserId; the two are not kept in step by
        /// the class.
        /// </summary>
        public string NguoiPhanCong { get; set; }
    }
    #endregion 
}
