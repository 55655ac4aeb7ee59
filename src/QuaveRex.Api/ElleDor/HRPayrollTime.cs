/*
 * Holds one payroll-time row for a WorkDate, tying an optional employee and payroll period by Guid
 * to day counts, hour fields, up to three punch pairs and audit stamps. It holds data only, with
 * no logic. Its attributes feed DataAnnotations validation, and [Serializable] marks the type for
 * runtime formatters.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRPayrollTime
    {
        /// <summary>
        /// [Required] only rejects null, and a Guid is never null, so an unset Guid.Empty still
        /// passes validation.
        /// </summary>
        [Required]
        public System.Guid PayrollTimeID { get; set; }
        public System.Nullable<System.Guid> FK_EmployeeID { get; set; }
        public System.Nullable<System.Guid> FK_PayrollPeriodID { get; set; }
        [Required]
        public System.DateTime WorkDate { get; set; }
        [Required]
        public decimal WorkingDays { get; set; }
        public System.Nullable<decimal> OvertimeHours { get; set; }
        public System.Nullable<decimal> AdditionalDays { get; set; }
        /// <summary>
        /// StringLength(500) caps Note at 500 characters. A null Note passes, because StringLength
        /// ignores null and Note has no [Required].
        /// </summary>
        [StringLength(500)]
        public string Note { get; set; }
        public System.Nullable<System.DateTime> CreatedDate { get; set; }
        [StringLength(50)]
        public string CreateUser { get; set; }
        public System.Nullable<System.DateTime> LastModifyDate { get; set; }
        [StringLength(50)]
        public string LastModifyUser { get; set; }
        public bool Inactive { get; set; }
        public byte[] RowVersion { get; set; }

        /// <summary>
        /// Each In/Out side of the W1, W2 and W3 pairs is nullable, so a missing punch stays null
        /// rather than becoming a default DateTime.
        /// </summary>
        public Nullable<System.DateTime> InW1 { get; set; }
        public Nullable<System.DateTime> OutW1 { get; set; }
        public Nullable<System.DateTime> InW2 { get; set; }
        public Nullable<System.DateTime> OutW2 { get; set; }
        public Nullable<decimal> TangCa150Hour { get; set; }
        public Nullable<decimal> CN200Hour { get; set; }
        public Nullable<decimal> Holiday300Hour { get; set; }
        public Nullable<bool> DuocPhepTangCa { get; set; }
        public Nullable<decimal> Night30Hour { get; set; }
        public Nullable<decimal> Night50Hour { get; set; }
        public Nullable<decimal> BoSung { get; set; }
        public Nullable<System.DateTime> InW3 { get; set; }
        public Nullable<System.DateTime> OutW3 { get; set; }
        public Nullable<int> RowStatus { get; set; }
        /// <summary>
        /// CalulationDate is a string rather than a DateTime, so no date parsing or range check
        /// happens on this model.
        /// </summary>
        public string CalulationDate { get; set; }

        public Nullable<int> Som { get; set; }
        public Nullable<int> Tre { get; set; }
        public Nullable<decimal> TongGio { get; set; }
        public string Ca { get; set; }
    }
}
