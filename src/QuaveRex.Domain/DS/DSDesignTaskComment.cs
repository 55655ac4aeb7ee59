/*
 * Holds one task comment as serializable auto-properties, including the task Guid, the commenter,
 * and IP address and machine name strings.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp DSDesignTaskComment
    /// </summary>
    [Serializable]
    public partial class DSDesignTaskComment
    {
        public DSDesignTaskComment()
        {
        }
        public System.Guid DesignTaskCommentId { get; set; }
        public string CommentContent { get; set; }
        /// <summary>
        /// CommentDate is nullable while CreateDate is not, so the two can differ and only
        /// CreateDate always has a value.
        /// </summary>
        public Nullable<DateTime> CommentDate { get; set; }
        public string FK_CommentUser { get; set; }
        public Guid FK_DesignTaskId { get; set; }
        public string IPAddress { get; set; }
        public string MachineName { get; set; }
        public DateTime CreateDate { get; set; }
        public Boolean Inactive { get; set; }
    }
}
