/*
 * Describes a named holiday spanning StartDate to EndDate, with an optional description, IsPaid
 * and IsLoop flags, an Inactive flag and audit stamps.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRPublicHoliday
    {
        [Required]
        public System.Guid HolidayID { get; set; }
        [Required]
        public string HolidayName { get; set; }
        /// <summary>
        /// No attribute ties StartDate to EndDate. [Required] on a DateTime passes even for
        /// DateTime.MinValue.
        /// </summary>
        [Required]
        public System.DateTime StartDate { get; set; }
        [Required]
        public System.DateTime EndDate { get; set; }
        public string Description { get; set; }
        public System.Nullable<System.DateTime> CreatedDate { get; set; }
        /// <summary>
        /// CreateUser must be non-empty, not whitespace-only, and at most 50 characters.
        /// </summary>
        [Required, StringLength(50)]
        public string CreateUser { get; set; }
        public System.Nullable<System.DateTime> LastModifyDate { get; set; }
        [StringLength(50)]
        public string LastModifyUser { get; set; }
        public bool Inactive { get; set; }

        public byte[] RowVersion { get; set; }

        public bool IsPaid { get; set; }

        public bool IsLoop { get; set; }
    }
}
