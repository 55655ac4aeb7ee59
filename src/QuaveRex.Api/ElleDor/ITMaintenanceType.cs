/*
 * A lookup pairing an int MaintenanceTypeId with a required name and Color string.
 * ITAssetMaintenance.FK_MaintenanceType uses the same key type.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class ITMaintenanceType
    {
        [Required]
        public int MaintenanceTypeId { get; set; }
        [Required]
        public string MaintenanceName { get; set; }
        [Required]
        public string Color { get; set; }
    }
}
