/*
 * Serializable record of one comment on a design task, carrying the comment text, where it came
 * from, and user names tied to the task.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_DSDesignTaskComment
    {
        public Guid DesignTaskCommentId { get; set; }
        public string CommentContent { get; set; }
        /// <summary>
        /// CommentDate is nullable while CreateDate is not, so only CreateDate always has a value
        /// and the two may differ.
        /// </summary>
        public DateTime? CommentDate { get; set; }
        public string FK_CommentUser { get; set; }
        public Guid FK_DesignTaskId { get; set; }
        public string IPAddress { get; set; }
        public string MachineName { get; set; }
        public bool Inactive { get; set; }
        public DateTime CreateDate { get; set; }

        public string FullName { get; set; }
        public string Subject { get; set; }

        public string OwnerUser { get; set; }
        public string Designer { get; set; }
        public string ManagerUser { get; set; }
        public int? FileAttach { get; set; }
    }
}
