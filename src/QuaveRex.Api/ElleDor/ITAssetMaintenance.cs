/*
 * Records a maintenance event on one asset with creation stamps, an optional description and an
 * int type matching ITMaintenanceType.MaintenanceTypeId. ITAssetComponent can refer to it through
 * FK_MaintenanceId.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class ITAssetMaintenance
    {
        [Required]
        public Guid MaintenanceId { get; set; }
        [Required]
        public Guid FK_AssetId { get; set; }
        [Required]
        public DateTime CreateDate { get; set; }
        [Required]
        public string CreateUser { get; set; }
        public string Description { get; set; }
        [Required]
        public int FK_MaintenanceType { get; set; }
    }
}
