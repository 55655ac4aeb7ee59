/*
 * Records one contact entry as a serializable set of auto-properties; apart from the Guid
 * HistoryContactId, every member is a string or nullable value and starts as null.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CRHistoryContact
    /// </summary>
    [Serializable]
    public partial class CRHistoryContact
    {
        public CRHistoryContact()
        {
        }
        public System.Guid HistoryContactId { get; set; }
        public string HistoryContactName { get; set; }
        public string CreateUser { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
        public string Notes { get; set; }
        public Nullable<Guid> FK_CustomerId { get; set; }
        public Nullable<Int32> FK_ContactMethod { get; set; }
        /// <summary>
        /// ContactCount is a plain nullable int with no bounds, and nothing in this class changes
        /// it after assignment.
        /// </summary>
        public Nullable<Int32> ContactCount { get; set; }
        public string RefId { get; set; }
    }
}
