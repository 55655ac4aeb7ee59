/*
 * A lookup pairing an int StatusId with a required StatusName. Its key type matches
 * HRSalaryAdvance.FK_SalaryAdvStatus.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRSalaryAdvanceStatus
    {
        [Required]
        public int StatusId { get; set; }
        [Required]
        public string StatusName { get; set; }
    }
}
