/*
 * Records an inventory item installed into an asset, with an optional decimal Quantity and install
 * and removal stamps. It can also link to an ITAssetMaintenance row by Guid.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class ITAssetComponent
    {
        [Required]
        public Guid ComponentId { get; set; }
        [Required]
        public Guid FK_AssetId { get; set; }
        [Required]
        public Guid FK_InventoryItemId { get; set; }
        public decimal? Quantity { get; set; }
        [Required]
        public DateTime InstalledDate { get; set; }
        /// <summary>
        /// RemovedDate, RemoveUser and RemoveNote are all optional, so they stay null while no
        /// removal is recorded.
        /// </summary>
        public DateTime? RemovedDate { get; set; }
        [StringLength(50)]
        public string InstalledUser { get; set; }
        [StringLength(50)]
        public string RemoveUser { get; set; }
        public Nullable<Guid> FK_MaintenanceId { get; set; }
        public string RemoveNote { get; set; }
    }
}
