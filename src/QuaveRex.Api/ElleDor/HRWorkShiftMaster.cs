/*
 * Names a shift master with a required MitaCode, WorkShiftName and WorkShiftDetail string. The
 * detail text is not parsed by this class.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRWorkShiftMaster
    {
        [Required]
        public Guid Id { get; set; }
        [Required]
        public string MitaCode { get; set; }
        [Required]
        public string WorkShiftName { get; set; }
        [Required]
        public string WorkShiftDetail { get; set; }
    }
}
