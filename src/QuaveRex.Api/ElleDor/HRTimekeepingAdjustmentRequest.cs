/*
 * Models a request to change an employee's check-in and check-out on one WorkDate. It can point at
 * an HRTimekeepingRecord by Guid and carries a reason, a required status string and approval
 * fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRTimekeepingAdjustmentRequest
    {
        [Required]
        public System.Guid AdjustmentRequestID { get; set; }
        public System.Nullable<System.Guid> FK_EmployeeID { get; set; }
        public System.Nullable<System.Guid> FK_TimekeepingRecordID { get; set; }
        [Required]
        public System.DateTime WorkDate { get; set; }
        /// <summary>
        /// Both requested times are nullable, so a request can carry only one of them.
        /// </summary>
        public System.Nullable<System.DateTime> RequestedCheckInTime { get; set; }
        public System.Nullable<System.DateTime> RequestedCheckOutTime { get; set; }
        [StringLength(500)]
        public string Reason { get; set; }
        /// <summary>
        /// Status is required and at most 20 characters. It is plain text, so its allowed values
        /// are not enforced by this model.
        /// </summary>
        [Required, StringLength(20)]
        public string Status { get; set; }
        /// <summary>
        /// FK_ApprovedByID is a Guid, unlike the string user names in the audit fields below.
        /// </summary>
        public System.Nullable<System.Guid> FK_ApprovedByID { get; set; }
        public System.Nullable<System.DateTime> ApprovalDate { get; set; }
        [StringLength(500)]
        public string ApprovalNote { get; set; }
        public System.Nullable<System.DateTime> CreatedDate { get; set; }
        [StringLength(50)]
        public string CreateUser { get; set; }
        public System.Nullable<System.DateTime> LastModifyDate { get; set; }
        [StringLength(50)]
        public string LastModifyUser { get; set; }
        public bool Inactive { get; set; }
        public byte[] RowVersion { get; set; }
    }
}
