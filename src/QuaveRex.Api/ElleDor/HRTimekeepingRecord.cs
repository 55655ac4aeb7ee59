/*
 * Stores one timekeeping entry: a check-in, an optional check-out, the WorkDate it counts toward,
 * optional machine and employee Guids, a status of at most 20 characters, and audit stamps.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRTimekeepingRecord
    {
        /// <summary>
        /// RecordID has no [Required], but as a Guid it is never null either.
        /// </summary>
        public System.Guid RecordID { get; set; }
        public System.Nullable<System.Guid> FK_EmployeeID { get; set; }
        public System.Nullable<System.Guid> FK_MachineID { get; set; }
        [Required]
        public System.DateTime CheckInTime { get; set; }
        /// <summary>
        /// CheckOutTime is nullable, so an entry can exist with only a check-in. WorkDate is stored
        /// apart from CheckInTime, so the two can differ.
        /// </summary>
        public System.Nullable<System.DateTime> CheckOutTime { get; set; }
        [Required]
        public System.DateTime WorkDate { get; set; }
        [StringLength(20)]
        public string Status { get; set; }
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
