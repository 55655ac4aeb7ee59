/*
 * Holds a salary advance request for one required employee Guid, with a required int Amount and a
 * reason of at most 1000 characters. It is followed by three parallel groups of approver
 * reference, date, amount and note, prefixed Head, HumanResource and Accountant. Every field in
 * those groups is nullable, so any group can stay empty while the others are filled.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRSalaryAdvance
    {
        [Required]
        public System.Guid SalaryAdvanceId { get; set; }
        /// <summary>
        /// FK_Employee is a non-nullable Guid, unlike the string FK_ approver fields below.
        /// </summary>
        [Required]
        public System.Guid FK_Employee { get; set; }
        [Required]
        public int Amount { get; set; }
        [Required]
        [StringLength(1000)]
        public string Reason { get; set; }
        /// <summary>
        /// FK_SalaryAdvStatus is a nullable int, the same key type as
        /// HRSalaryAdvanceStatus.StatusId.
        /// </summary>
        public System.Nullable<int> FK_SalaryAdvStatus { get; set; }
        /// <summary>
        /// The approver references are strings capped at 50 characters, not Guids.
        /// </summary>
        [StringLength(50)]
        public string FK_HeadEmployee { get; set; }
        public System.Nullable<System.DateTime> HeadApproveDate { get; set; }
        public System.Nullable<int> HeadApproveAmount { get; set; }
        [StringLength(1000)]
        public string HeadNote { get; set; }
        [StringLength(50)]
        public string FK_HumanResource { get; set; }
        public System.Nullable<System.DateTime> HumanResourceDate { get; set; }
        public System.Nullable<int> HumanResourceAmount { get; set; }
        [StringLength(1000)]
        public string HumanResourceNote { get; set; }
        [StringLength(50)]
        public string FK_Accountant { get; set; }
        public System.Nullable<System.DateTime> AccountantDate { get; set; }
        public System.Nullable<int> AccountantAmount { get; set; }
        [StringLength(1000)]
        public string AccountantNote { get; set; }
        [Required]
        [StringLength(50)]
        public string CreateUser { get; set; }
        [Required]
        public System.DateTime CreateDate { get; set; }
        /// <summary>
        /// Inactive is nullable here, so null is distinct from false.
        /// </summary>
        public System.Nullable<bool> Inactive { get; set; }
    }
}
