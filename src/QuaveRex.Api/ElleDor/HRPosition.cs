/*
 * Describes one position with a short code, a name capped at 100 characters, an int Level and
 * audit stamps.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRPosition
    {
        [Required]
        public System.Guid PositionID { get; set; }
        /// <summary>
        /// ShortCode is required but has no length limit. Required also rejects empty or
        /// whitespace-only strings.
        /// </summary>
        [Required]
        public string ShortCode { get; set; }

        [Required, StringLength(100)]
        public string PositionName { get; set; }
        /// <summary>
        /// [Required] on an int never fails, because an unset Level is 0.
        /// </summary>
        [Required]
        public int Level { get; set; }
        public System.Nullable<System.DateTime> CreatedDate { get; set; }
        [Required, StringLength(50)]
        public string CreateUser { get; set; }
        public System.Nullable<System.DateTime> LastModifyDate { get; set; }
        [StringLength(50)]
        public string LastModifyUser { get; set; }
        public bool Inactive { get; set; }

        public byte[] RowVersion { get; set; }
    }
}
