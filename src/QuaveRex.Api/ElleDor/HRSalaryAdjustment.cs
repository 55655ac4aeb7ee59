/*
 * Records one dated salary adjustment for an optional employee, with a whole-number Amount, a type
 * key and notes.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRSalaryAdjustment
    {
        [Required]
        public System.Guid Id { get; set; }
        public System.Nullable<System.Guid> FK_EmployeeId { get; set; }
        public System.DateTime AdjustmentDate { get; set; }
        /// <summary>
        /// FK_AdjustmentType is a string, the same type as HRSalaryAdjustmentType.Id, not a Guid.
        /// </summary>
        public string FK_AdjustmentType { get; set; }
        /// <summary>
        /// Amount is an int, so fractional amounts cannot be stored.
        /// </summary>
        public int Amount { get; set; }
        public string Note { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreateUser { get; set; }
        public string AdjustNote { get; set; }
    }
}
