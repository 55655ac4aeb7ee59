/*
 * Assigns up to three shift Guids to an optional employee on one WorkDate, with create and update
 * audit stamps.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRScheduleWorkShift
    {
        [Required]
        public System.Guid Id { get; set; }
        public System.Nullable<System.Guid> FK_EmployeeId { get; set; }
        public System.DateTime WorkDate { get; set; }
        /// <summary>
        /// Shift1 is a non-nullable Guid while Shift2 and Shift3 are nullable, so only the first
        /// slot always holds a value, possibly Guid.Empty.
        /// </summary>
        public System.Guid Shift1 { get; set; }
        public System.Nullable<System.Guid> Shift2 { get; set; }
        public System.Nullable<System.Guid> Shift3 { get; set; }
        public System.Nullable<System.DateTime> CreateDate { get; set; }
        public string CreateUser { get; set; }
        public System.Nullable<System.DateTime> UpdateDate { get; set; }
        public string UpdateUser { get; set; }
    }
}
